/*
 * Sorts items of type T by one property's value, read through a PropertyDescriptor and passed to
 * the comparer field; the result's sign is flipped for descending order. SetPropertyAndDirection
 * must run before Compare, since propertyDescriptor starts unset.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SalesforceDLForExcel
{
    public class PropertyComparer<T> : IComparer<T>
    {
        private readonly IComparer comparer;
        private PropertyDescriptor propertyDescriptor;
        private int reverse;

        public int Compare(T x, T y)
        {
            // Multiplying by reverse (1 or -1) inverts the result, so a comparison giving 3
            // becomes -3 when descending.
            return this.reverse * this.comparer.Compare(this.propertyDescriptor.GetValue(x), this.propertyDescriptor.GetValue(y));
        }

        private void SetPropertyDescriptor(PropertyDescriptor descriptor)
        {
            this.propertyDescriptor = descriptor;
        }

        private void SetListSortDirection(ListSortDirection direction)
        {
            this.reverse = direction == ListSortDirection.Ascending ? 1 : -1;
        }

        public void SetPropertyAndDirection(PropertyDescriptor descriptor, ListSortDirection direction)
        {
            this.SetPropertyDescriptor(descriptor);
            this.SetListSortDirection(direction);
        }
    }
}
