/*
 * Keeps rows in a BindingList that a bound grid can sort in place. The grid calls ApplySortCore
 * with a column's property and a direction. The wrapped List is reordered, the sort state is kept
 * in three fields that the Core properties report back, and a Reset notification makes the grid
 * redraw every row.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// A BindingList that a DataGridView can sort by clicking a column header.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        private PropertyDescriptor sortProperty;

        public SortableBindingList(List<T> list) : base(list)
        {
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override bool IsSortedCore
        {
            get { return isSorted; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return sortDirection; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return sortProperty; }
        }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // The cast holds because the constructor passes its List to the base class, which
            // exposes that same list as Items.
            List<T> items = (List<T>)Items;
            Comparer<object> comparer = Comparer<object>.Default;
            items.Sort((x, y) =>
            {
                int result = comparer.Compare(prop.GetValue(x), prop.GetValue(y));
                // Descending negates the comparison, so a pair that ascending orders as negative
                // (a before b) comes out positive and puts b first.
                return direction == ListSortDirection.Ascending ? result : -result;
            });
            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            // Reset with index -1 tells bound controls that the whole order changed, not a single
            // item.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            isSorted = false;
            sortProperty = null;
        }
    }
}
