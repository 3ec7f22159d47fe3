using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("SalesforceDLForExcel")]
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("SalesforceDLForExcel.Tests")]
