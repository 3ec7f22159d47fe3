/*
 * Declares two enums, one for field kinds and one for data operations; in each, the first member
 * is the default zero value.
 */
using Microsoft.Office.Tools.Ribbon;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SalesforceDLForExcel.Helpers;
using System.Windows.Forms;

namespace SalesforceDLForExcel.Helpers
{
    public enum CrmaFieldType
    {
        Text,
        Numeric,
        Date,
    }

    public enum CrmaOperation
    {
        Overwrite,
        Append,
        Upsert,
        Delete,
    }
}
