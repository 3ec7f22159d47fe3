/*
 * Declares an empty internal class with no members or behavior.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    internal class AutoUpdater
    {
    }
}
