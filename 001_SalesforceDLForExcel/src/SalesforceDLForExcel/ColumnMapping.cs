/*
 * Pairs a field with an integer column index through two plain get/set properties.
 */
namespace SalesforceDLForExcel
{
    class ColumnMapping
    {
        private Field sfdc_field;
        private int columnIndex;

        public Field Sfdc_field { get => sfdc_field; set => sfdc_field = value; }
        public int ColumnIndex { get => columnIndex; set => columnIndex = value; }
    }
}
