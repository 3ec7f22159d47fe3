#pragma warning disable 1591

namespace SalesforceDLForExcel.SFDCMetadata {
}
