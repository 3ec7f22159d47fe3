/*
 * Defines the three lookup ID kinds used by the UI code.
 */
namespace SalesforceDLForExcel.UI
{
    /// <summary>
    /// Without explicit values, the members are numbered 0, 1 and 2 in declaration order.
    /// </summary>
    public enum LookupIdTypeEnum { Single, Reference, MappedId };
}
