/*
 * Two ordering choices; ParallelOrderedIfAvailable, listed first, is the default zero value.
 */
namespace SalesforceDLForExcel.BulkApi20
{
    public enum OrderingMode
    {
        ParallelOrderedIfAvailable,

        StrictSequential,
    }
}
