/*
 * Holds one row's values keyed by name, together with that row's number.
 */
using System.Collections.Generic;

namespace SalesforceDLForExcel.UI
{
    public class RowInfo : Dictionary<string, object>
    {
        public int RowNumner { get; set; }
        public RowInfo(int rowNumber)
        {
            RowNumner = rowNumber;
        }
    }
}
