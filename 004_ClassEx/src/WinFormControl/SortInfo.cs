/*
 * Tracks a sort column's index, property name and direction, starting ascending. ShiftOrder flips
 * between ascending and descending and leaves any other SortOrder value, such as None, unchanged.
 */
using System;
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    class SortInfo
    {
        public int Index;
        public string Property;
        public SortOrder SortOrder;

        internal SortInfo(int index, string property)
        {
            this.Index = index;
            this.Property=property;
            this.SortOrder=SortOrder.Ascending;
        }

        internal void ShiftOrder()
        {
            if (this.SortOrder == SortOrder.Ascending)
            {
                this.SortOrder=SortOrder.Descending;
                return;
            }

            if (this.SortOrder == SortOrder.Descending)
            {
                this.SortOrder=SortOrder.Ascending;
                return;
            }
        }
    }
}
