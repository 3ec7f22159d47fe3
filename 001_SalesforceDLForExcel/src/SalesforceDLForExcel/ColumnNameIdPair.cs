/*
 * Serializable record that pairs a column's name with its integer index.
 */
using System;
namespace SalesforceDLForExcel
{
    [Serializable]
    public class ColumnNameIdPair
    {
        public string ColumnName { get; set; }
        public int ColumnIndex { get; set; }
    }
}
