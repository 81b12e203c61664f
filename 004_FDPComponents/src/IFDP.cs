/*
 * Common contract for domain objects: an integer id and a name, saving, deleting, dataset lookup
 * and comparison with other IFDP objects.
 */
using System;
using System.Data;

namespace FDPComponents
{
    public interface IFDP : IComparable<IFDP>
    {
        Int32 Id { get; set; }
        string Name { get; set; }
        Int32 Save();
        void Delete();
        DataSet GetDataSet(Int32 id);
    }
}
