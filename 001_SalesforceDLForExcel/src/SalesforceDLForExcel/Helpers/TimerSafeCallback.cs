/*
 * Declares a delegate type that takes one object state and returns an int.
 */
using Helpers = SalesforceDLForExcel.Helpers;

namespace SalesforceDLForExcel.Helpers
{
    public delegate int TimerSafeCallback(object state);
}
