/*
 * Declares the save, find, list and delete operations a draft board data adapter offers for an
 * IFDP type.
 */
using System;
using System.Collections.Generic;

namespace FDPComponents.FDPDataAdapter
{
    public interface IDraftBoardDataAdapter<T> where T:IFDP
    {
       
        Int32 Save(T subject);

        T Find(Int32 Id);

        IList<T> GetCollection(int id);

        void Delete(int id);
       
    }
}
