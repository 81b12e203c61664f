using System.ComponentModel;

namespace VeldeMex.DataSets.dsDraftOrderTableAdapters
{
    /// <summary>
    /// Adapter of dsDraftOrder.DataTable1. Teams creates it and sets ClearBeforeFill; nothing
    /// fills through it.
    /// </summary>
    public class spDraftOrderTableAdapter : Component
    {
        private bool _clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }
    }
}
