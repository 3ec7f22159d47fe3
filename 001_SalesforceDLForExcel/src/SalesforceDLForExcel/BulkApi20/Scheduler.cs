namespace SalesforceDLForExcel.BulkApi20
{
}
