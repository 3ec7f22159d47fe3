// Stand-in for Excel's executable: opens the host window with the add-in, taken from the command line
// (ExcelHost.exe [path of SalesforceDLForExcel.dll]) or from next to this program.
using System;
using System.Linq;
using System.Windows.Forms;

namespace ExcelHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            System.Threading.Thread.CurrentThread.Name = HostSession.MainThreadName;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new HostForm(args.FirstOrDefault(a => !a.StartsWith("-")) ?? HostSession.DefaultAddInPath));
            // Excel's process ends with its window, and with it whatever the add-in still runs in the background.
            Environment.Exit(0);
        }
    }
}
