/*
 * A grid header click reaches ApplySortCore, which reorders the inner Items in place by the column
 * property's value. It records the property and direction, and the Core properties report these
 * back to the grid.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// A BindingList a DataGridView can sort by clicking a column header (sorted by the column's
    /// property, ascending or descending).
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        private PropertyDescriptor sortProperty;

        protected override bool SupportsSortingCore => true;
        protected override bool IsSortedCore => isSorted;
        protected override ListSortDirection SortDirectionCore => sortDirection;
        protected override PropertyDescriptor SortPropertyCore => sortProperty;

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // ToList materialises the order before Items is cleared, because the query reads Items
            // lazily.
            var sorted = direction == ListSortDirection.Ascending
                ? Items.OrderBy(item => prop.GetValue(item)).ToList()
                : Items.OrderByDescending(item => prop.GetValue(item)).ToList();
            // Direct writes to Items raise no per-item events, so one Reset follows.
            Items.Clear();
            foreach (var item in sorted)
                Items.Add(item);
            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            // Items keep their sorted order; only the flags are cleared.
            isSorted = false;
            sortProperty = null;
        }
    }
}
