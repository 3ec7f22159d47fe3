// Stand-in for Excel's executable: opens the host window with the add-in, taken from the command line
// (ExcelHost.exe [path of SalesforceDLForExcel.dll]) or from next to this program.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ExcelHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            string addInPath = Path.GetFullPath(args.FirstOrDefault(a => !a.StartsWith("-")) ?? HostSession.DefaultAddInPath);
            // As VSTO does, the add-in runs in an application domain of its own whose configuration file is the
            // add-in's (SalesforceDLForExcel.dll.config: its log4net section).
            if (AppDomain.CurrentDomain.IsDefaultAppDomain() && File.Exists(addInPath + ".config"))
            {
                var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = addInPath + ".config" };
                AppDomain.CreateDomain(HostSession.MainThreadName, null, setup).ExecuteAssembly(typeof(Program).Assembly.Location, args);
                Environment.Exit(0);
            }
            if (System.Threading.Thread.CurrentThread.Name == null)
                System.Threading.Thread.CurrentThread.Name = HostSession.MainThreadName;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new HostForm(addInPath));
            // Excel's process ends with its window, and with it whatever the add-in still runs in the background.
            Environment.Exit(0);
        }
    }
}
