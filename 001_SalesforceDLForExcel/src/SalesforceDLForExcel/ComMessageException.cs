/*
 * Exception that reports HResult E_FAIL, the generic COM failure code.
 */
using System;

namespace SalesforceDLForExcel
{
    public class ComMessageException : Exception
    {
        public ComMessageException(string message) : base(message) 
        {
            this.HResult = unchecked((int)0x80004005);
        }
    }
}
