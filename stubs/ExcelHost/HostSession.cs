// Stand-in for what Excel and the VSTO loader do when Excel starts with the add-in: create the Application with a
// new workbook, load the add-in assembly named by its manifest, create its entry class and drive it through
// IEntryPoint (Initialize, ribbons, FinishInitialization raising Startup; OnShutdown raising Shutdown).
// Used by the window (Program) and, without a window, by tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    public sealed class HostSession : IDisposable
    {
        public const string AddInFileName = "SalesforceDLForExcel.dll";
        public const string AddInTypeName = "SalesforceDLForExcel.ThisAddIn";

        /// <summary>The name VSTO gives the thread the add-in runs on (the add-in checks it).</summary>
        public const string MainThreadName = "VSTA_Main";

        private bool shutDown;
        private SynchronizationContext context;
        private Thread thread;

        private HostSession(Excel.Application application)
        {
            Application = application;
        }

        /// <summary>The add-in next to this program.</summary>
        public static string DefaultAddInPath =>
            Path.Combine(Path.GetDirectoryName(typeof(HostSession).Assembly.Location), AddInFileName);

        public Excel.Application Application { get; }
        public AddInBase AddIn { get; private set; }
        public HostRibbonUI RibbonUI { get; } = new HostRibbonUI();
        public RibbonManager RibbonManager { get; private set; }

        /// <summary>What the add-in gives to VBA through COMAddIn.Object (RequestComAddInAutomationService).</summary>
        public object AutomationObject { get; private set; }

        public IEnumerable<RibbonBase> Ribbons =>
            RibbonManager?.Ribbons.OfType<RibbonBase>() ?? Enumerable.Empty<RibbonBase>();

        /// <summary>Starts Excel's part and then the add-in at addInPath (default: next to this program) on a thread of
        /// their own that runs a message loop without a window, as Excel's main thread does, so that what the add-in
        /// posts to its SynchronizationContext runs. Click, Invoke and Shutdown run on that thread.</summary>
        public static HostSession Start(string addInPath = null)
        {
            HostSession session = null;
            ExceptionDispatchInfo error = null;
            var started = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                try
                {
                    // Inside the try: without a display this throws, and Start rethrows it rather than wait forever.
                    var context = new WindowsFormsSynchronizationContext();
                    SynchronizationContext.SetSynchronizationContext(context);
                    session = Create();
                    session.context = context;
                    session.thread = Thread.CurrentThread;
                    session.LoadAddIn(addInPath);
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
                started.Set();
                if (error == null)
                    System.Windows.Forms.Application.Run();
            }) { Name = MainThreadName, IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            started.Wait();
            error?.Throw();
            return session;
        }

        /// <summary>Excel's part: an Application with one new workbook; window, when given, becomes Application.Hwnd
        /// (the owner of the add-in's dialogs).</summary>
        public static HostSession Create(IWin32Window window = null)
        {
            var application = new Excel.Application();
            // Hwnd is read-only in the stand-in model so far: it is set when the model makes it settable.
            var hwnd = typeof(Excel.Application).GetProperty("Hwnd");
            if (window != null && hwnd != null && hwnd.CanWrite)
                hwnd.SetValue(application, window.Handle.ToInt32());
            application.Workbooks.Add();
            return new HostSession(application);
        }

        /// <summary>As the VSTO loader does: creates the entry class with (ApplicationFactory, IServiceProvider), then
        /// Initialize, InitializeDataBindings, the ribbons (CreateRibbonExtensibilityObject) and their Load,
        /// FinishInitialization (Startup) and RequestComAddInAutomationService.</summary>
        public void LoadAddIn(string addInPath)
        {
            string path = Path.GetFullPath(addInPath ?? DefaultAddInPath);
            string name = AssemblyName.GetAssemblyName(path).Name;
            // A control made on a pool thread (the add-in makes its Scintilla there) would leave a WinForms context on
            // that thread that nothing pumps; Mono's HTTP client posts its continuations to it and never returns.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // As VSTO gives each add-in its own folder, the add-in's references are found beside it.
            string folder = Path.GetDirectoryName(path);
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string candidate = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(candidate) ? Assembly.LoadFrom(candidate) : null;
            };
            // A test that references the add-in has it loaded already: use that copy, so its types are the test's types.
            var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name)
                           ?? Assembly.LoadFrom(path);
            var type = assembly.GetType(AddInTypeName, true);
            var services = new HostServices(Application);
            AddIn = (AddInBase)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { new Microsoft.Office.Tools.Excel.ApplicationFactory(), services }, null);
            IEntryPoint entryPoint = AddIn;
            entryPoint.Initialize(services);
            entryPoint.InitializeDataBindings();
            RibbonManager = entryPoint.CreateRibbonExtensibilityObject();
            RibbonManager?.OnLoad(RibbonUI);
            entryPoint.FinishInitialization();
            AutomationObject = entryPoint.RequestComAddInAutomationService();
        }

        /// <summary>The ribbon component (tab, group or control) with this Name, or null.</summary>
        public RibbonComponent Find(string name) =>
            Ribbons.Select(r => r.FindComponent(name)).FirstOrDefault(c => c != null);

        public T Find<T>(string name) where T : RibbonComponent => Find(name) as T;

        /// <summary>A click on the named button, split button or toggle button: calls the add-in's Click handlers.</summary>
        public void Click(string name)
        {
            var control = Find(name) as RibbonClickableControl
                          ?? throw new ArgumentException("No ribbon button named " + name, nameof(name));
            Invoke(control.PerformClick);
        }

        /// <summary>Runs action on the add-in's thread (when Start made one) and waits for it; rethrows what it throws.</summary>
        public void Invoke(Action action)
        {
            if (context == null || Thread.CurrentThread == thread)
            {
                action();
                return;
            }
            ExceptionDispatchInfo error = null;
            context.Send(_ =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
            }, null);
            error?.Throw();
        }

        public T Invoke<T>(Func<T> function)
        {
            T result = default(T);
            Invoke(() => { result = function(); });
            return result;
        }

        /// <summary>As Excel does on exit: the add-in's OnShutdown (Shutdown event), then the ribbons' Close; ends the
        /// add-in's thread when Start made one.</summary>
        public void Shutdown()
        {
            if (shutDown)
                return;
            shutDown = true;
            try
            {
                Invoke(() =>
                {
                    if (AddIn != null)
                        ((IEntryPoint)AddIn).OnShutdown();
                    RibbonManager?.OnClose();
                });
            }
            finally
            {
                context?.Post(_ => System.Windows.Forms.Application.ExitThread(), null);
            }
        }

        public void Dispose() => Shutdown();

        /// <summary>The host context VSTO passes to the add-in: GetHostItem asks it for the Application.</summary>
        private sealed class HostServices : IServiceProvider
        {
            private readonly Excel.Application application;

            public HostServices(Excel.Application application)
            {
                this.application = application;
            }

            public object GetService(Type serviceType) =>
                serviceType != null && serviceType.IsInstanceOfType(application) ? application : null;
        }
    }

    /// <summary>Office's ribbon UI object: the host shows what ActivateTab and Invalidate ask for.</summary>
    public sealed class HostRibbonUI : IRibbonUI
    {
        /// <summary>The custom id of the tab last activated through ActivateTab.</summary>
        public string ActiveTabId { get; private set; }

        public event Action<string> TabActivated;
        public event Action<string> Invalidated;

        public void ActivateTab(string ControlID)
        {
            ActiveTabId = ControlID;
            TabActivated?.Invoke(ControlID);
        }

        public void Invalidate() => Invalidated?.Invoke(null);

        public void InvalidateControl(string ControlID) => Invalidated?.Invoke(ControlID);
    }
}
