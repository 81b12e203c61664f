using System.Windows.Forms;
using Xunit;

namespace Enterprise.Tests.VeldeMexPart
{
    public class ControlPanelJobsTests
    {
        [Fact]
        public void Probe()
        {
            var a = System.Environment.GetCommandLineArgs();
            string first = a[0];
            a[0] = "/tmp/zz/x.exe";
            System.IO.File.WriteAllText("/tmp/h16/probe.txt", first + "|" + Application.StartupPath + "|" + System.Environment.CurrentDirectory + "\n" + string.Join(" ", System.Environment.GetCommandLineArgs()));
        }
    }
}
