/*
 * Holds a field together with its Excel column index and column name.
 */
namespace SalesforceDLForExcel
{
    public class ExcelToFields
    {
        public Field Field { get; set; }
        public int ExcelIndex { get; set; }
        public string ExcelFldName { get; set; }
    }
}
