using System;
using System.IO;
using FDPComponents;

namespace Enterprise.Tests.FdpPart
{
    /// <summary>
    /// A fresh copy of the built Data/FDP.mdb in a folder of its own, which becomes the
    /// |DataDirectory| of the mappers' connection string. Tests that use one share a collection,
    /// because DataDirectory and League.Current belong to the whole AppDomain.
    /// </summary>
    public sealed class FdpDatabase : IDisposable
    {
        public const string Collection = "FDP database";

        public static readonly string Built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "FDP.mdb");

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "fdp-" + Guid.NewGuid().ToString("N"));

        public FdpDatabase()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "Data"));
            LayDown();
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
        }

        public string File(string name) => Path.Combine(Folder, "Data", name);

        /// <summary>Puts a new database from FDP.sql at Data/FDP.mdb.</summary>
        public void LayDown() => System.IO.File.Copy(Built, File("FDP.mdb"), true);

        public void Dispose()
        {
            League.LoadLeague((League)null);
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            Directory.Delete(Folder, true);
        }
    }
}
