/*
 * Compares two objects by the value of one property read through a PropertyDescriptor, as needed
 * for sorting a bound list. The constructor obtains Comparer<PropertyType>.Default by reflection
 * and keeps it as a non-generic IComparer, while the sort direction is stored as a multiplier of 1
 * or -1. SetPropertyAndDirection replaces both afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;

namespace SalesforceDLForExcel
{
    public class PropertyComparer<T> : IComparer<T>
    {
        private IComparer comparer;
        private PropertyDescriptor propertyDescriptor;
        private int reverse;

        public PropertyComparer(PropertyDescriptor property, ListSortDirection direction)
        {
            this.propertyDescriptor = property;
            Type comparerForPropertyType = typeof(Comparer<>).MakeGenericType(property.PropertyType);
            // Reads the static Default property of the closed Comparer type; if the property type
            // has no ordering, the returned comparer throws ArgumentException when comparing.
            this.comparer = (IComparer)comparerForPropertyType.InvokeMember("Default", BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.Public, null, null, null);
            this.SetListSortDirection(direction);
        }

        #region IComparer<T> Members

        public int Compare(T x, T y)
        {
            // Values are boxed and compared by the default comparer, which puts nulls first; the
            // multiplier flips the sign, so 3 versus 5 gives a negative result ascending and a
            // positive one descending.
            return this.reverse * comparer.Compare(this.propertyDescriptor.GetValue(x), this.propertyDescriptor.GetValue(y));
        }

        #endregion

        private void SetPropertyDescriptor(PropertyDescriptor descriptor)
        {
            this.propertyDescriptor = descriptor;
            Type comparerForPropertyType = typeof(Comparer<>).MakeGenericType(descriptor.PropertyType);
            this.comparer = (IComparer)comparerForPropertyType.InvokeMember("Default", BindingFlags.Static | BindingFlags.GetProperty | BindingFlags.Public, null, null, null);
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
