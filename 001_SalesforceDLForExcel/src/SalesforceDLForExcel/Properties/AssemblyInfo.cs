using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("SalesforceDLForExcel")]
// The title of the add-in's message boxes (Logger.GetDefaultWindowTitle), as the ribbon tab is named.
[assembly: AssemblyDescription("Enabler4Excel")]
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("SalesforceDLForExcel.Tests")]
