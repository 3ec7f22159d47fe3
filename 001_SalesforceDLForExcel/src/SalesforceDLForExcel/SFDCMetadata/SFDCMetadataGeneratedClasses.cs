namespace SalesforceDLForExcel.SFDCMetadata
{
    using System.Xml.Serialization;
}
