// Stand-in for Excel interop (Microsoft.Office.Interop.Excel): Application, Workbooks, Workbook, Sheets, Window(s)
// and the application events, raised by the in-memory model as Excel raises them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public delegate void AppEvents_NewWorkbookEventHandler(Workbook Wb);
    public delegate void AppEvents_WorkbookOpenEventHandler(Workbook Wb);
    public delegate void AppEvents_WorkbookActivateEventHandler(Workbook Wb);
    public delegate void AppEvents_WorkbookDeactivateEventHandler(Workbook Wb);
    public delegate void AppEvents_WorkbookBeforeCloseEventHandler(Workbook Wb, ref bool Cancel);
    public delegate void AppEvents_WorkbookBeforeSaveEventHandler(Workbook Wb, bool SaveAsUI, ref bool Cancel);
    public delegate void AppEvents_WorkbookAfterSaveEventHandler(Workbook Wb, bool Success);
    public delegate void AppEvents_WindowActivateEventHandler(Workbook Wb, Window Wn);
    public delegate void AppEvents_WindowDeactivateEventHandler(Workbook Wb, Window Wn);
    public delegate void AppEvents_SheetActivateEventHandler(object Sh);
    public delegate void AppEvents_SheetDeactivateEventHandler(object Sh);
    public delegate void AppEvents_SheetSelectionChangeEventHandler(object Sh, Range Target);
    public delegate void AppEvents_SheetChangeEventHandler(object Sh, Range Target);
    public delegate void AppEvents_SheetBeforeDoubleClickEventHandler(object Sh, Range Target, ref bool Cancel);
    public delegate void AppEvents_AfterCalculateEventHandler();
    public delegate void DocEvents_ChangeEventHandler(Range Target);
    public delegate void DocEvents_SelectionChangeEventHandler(Range Target);
    public delegate void DocEvents_BeforeDoubleClickEventHandler(Range Target, ref bool Cancel);
    public delegate void DocEvents_ActivateEventHandler();
    public delegate void DocEvents_DeactivateEventHandler();

    public interface AppEvents_Event
    {
        event AppEvents_NewWorkbookEventHandler NewWorkbook;
        event AppEvents_WorkbookOpenEventHandler WorkbookOpen;
        event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        event AppEvents_WorkbookDeactivateEventHandler WorkbookDeactivate;
        event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;
        event AppEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSave;
        event AppEvents_WorkbookAfterSaveEventHandler WorkbookAfterSave;
        event AppEvents_WindowActivateEventHandler WindowActivate;
        event AppEvents_WindowDeactivateEventHandler WindowDeactivate;
        event AppEvents_SheetActivateEventHandler SheetActivate;
        event AppEvents_SheetDeactivateEventHandler SheetDeactivate;
        event AppEvents_SheetSelectionChangeEventHandler SheetSelectionChange;
        event AppEvents_SheetChangeEventHandler SheetChange;
        event AppEvents_SheetBeforeDoubleClickEventHandler SheetBeforeDoubleClick;
        event AppEvents_AfterCalculateEventHandler AfterCalculate;
    }

    /// <summary>The members reached through casts to _Application.</summary>
    public interface _Application
    {
        void SendKeys(object Keys, object Wait = null);
        Workbook ActiveWorkbook { get; }
        Workbooks Workbooks { get; }
    }

    /// <summary>The Excel application: create it with new Application(), then Workbooks.Add().</summary>
    public class Application : _Application, AppEvents_Event
    {
        public Application() { Workbooks = new Workbooks(this); }

        internal Workbook Active;

        public Workbooks Workbooks { get; }
        public Workbook ActiveWorkbook => Active;
        public dynamic ActiveSheet => Active?.ActiveSheet;
        public Window ActiveWindow => Active?.Window;
        public Range ActiveCell => Active?.ActiveWorksheet.Selection.Cells[1, 1];
        public dynamic Selection => Active?.ActiveWorksheet.Selection;
        public Windows Windows => new Windows(Workbooks.Cast<Workbook>().Select(w => w.Window).ToList());
        public Sheets Worksheets => Active?.Worksheets;
        public Sheets Sheets => Active?.Worksheets;
        public RangeIndexer Range => new RangeIndexer((a, b) => Active.ActiveWorksheet.GetRange(a, b));
        public Range Cells => Active?.ActiveWorksheet.Cells;
        public Range Rows => Active?.ActiveWorksheet.Rows;
        public Range Columns => Active?.ActiveWorksheet.Columns;
        public dynamic Parent => this;

        public string Name => "Microsoft Excel";
        public string Caption { get; set; } = "Excel";
        /// <summary>
        /// A fixed value in this stub. Excel reports the version of the installed application.
        /// </summary>
        public string Version => "16.0";
        /// <summary>
        /// Also fixed. Excel gives the build number of the installed application.
        /// </summary>
        public int Build => 17328;
        /// <summary>
        /// The text comes from .NET and is worded differently from the operating-system string that
        /// Excel itself returns.
        /// </summary>
        public string OperatingSystem => Environment.OSVersion.ToString();
        public string UserName { get; set; } = Environment.UserName;
        /// <summary>There is no native Excel window.</summary>
        public int Hwnd => 0;
        /// <summary>
        /// Always true in this stub. Excel gives false while it cannot take automation calls, as
        /// during cell editing.
        /// </summary>
        public bool Ready => true;
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Only stored: nothing in this class reads it. In Excel, false blocks keyboard and mouse
        /// input.
        /// </summary>
        public bool Interactive { get; set; } = true;
        public bool DisplayAlerts { get; set; } = true;
        public bool ScreenUpdating { get; set; } = true;
        public bool EnableEvents { get; set; } = true;
        public XlCalculation Calculation { get; set; } = XlCalculation.xlCalculationAutomatic;
        public XlMousePointer Cursor { get; set; } = XlMousePointer.xlDefault;
        public dynamic CutCopyMode { get; set; } = false;

        /// <summary>The status bar text; false when Excel shows its own.</summary>
        public dynamic StatusBar
        {
            get => statusBar;
            set { statusBar = value is bool b && !b ? (object)false : value; Touch(); }
        }

        private object statusBar = false;

        /// <summary>For a host window (not an Excel event): raised after anything shown changes (cells, formats, sheets,
        /// workbooks, selection, status bar), whatever EnableEvents says, on the thread that made the change.</summary>
        public event EventHandler ModelChanged;

        internal void Touch() => ModelChanged?.Invoke(this, EventArgs.Empty);

        public void Calculate() => AfterCalculate?.Invoke();
        /// <summary>
        /// An empty body: no keystroke is sent. Excel sends the keys to the active application as
        /// if typed.
        /// </summary>
        public void SendKeys(object Keys, object Wait = null) { }
        /// <summary>
        /// Every workbook is closed with SaveChanges false, so unsaved changes are dropped without
        /// a prompt. Excel asks about each unsaved workbook while DisplayAlerts is true.
        /// </summary>
        public void Quit() { foreach (Workbook wb in Workbooks.Cast<Workbook>().ToList()) wb.Close(false); }

        /// <summary>Selects Reference (a Range or an address in the active sheet), activating its sheet.</summary>
        public void Goto(object Reference = null, object Scroll = null)
        {
            if (A1.IsMissing(Reference)) return;
            var target = Reference as Range ?? Active.ActiveWorksheet.GetRange(Reference);
            target.Select();
        }

        /// <summary>There is no VBA here: any macro call fails as Excel fails for a macro it cannot find.</summary>
        public dynamic Run(object Macro = null, object Arg1 = null, object Arg2 = null, object Arg3 = null, object Arg4 = null,
            object Arg5 = null, object Arg6 = null, object Arg7 = null, object Arg8 = null, object Arg9 = null, object Arg10 = null)
            => throw new COMException($"Cannot run the macro '{Macro}'. This Excel stand-in has no VBA engine, so no macro can run.",
                unchecked((int)0x800A03EC));

        public Range Union(Range Arg1, Range Arg2, object Arg3 = null, object Arg4 = null, object Arg5 = null, object Arg6 = null)
        {
            var all = new[] { Arg1, Arg2, Arg3, Arg4, Arg5, Arg6 }.OfType<Range>().ToList();
            if (all.Any(r => r.Sheet != Arg1.Sheet)) throw A1.Error("Union of ranges on different sheets");
            return new Range(Arg1.Sheet, A1.Merge(all.SelectMany(r => r.AreaList)), Arg1.Kind);
        }

        /// <summary>The cells common to all ranges; null when there are none.</summary>
        public Range Intersect(Range Arg1, Range Arg2, object Arg3 = null, object Arg4 = null, object Arg5 = null, object Arg6 = null)
        {
            var all = new[] { Arg1, Arg2, Arg3, Arg4, Arg5, Arg6 }.OfType<Range>().ToList();
            if (all.Any(r => r.Sheet != Arg1.Sheet)) throw A1.Error("Intersect of ranges on different sheets");
            IEnumerable<CellArea> areas = Arg1.AreaList;
            foreach (var r in all.Skip(1))
                areas = areas.SelectMany(a => r.AreaList.Select(b => a.Intersect(b)).Where(x => x != null).Select(x => x.Value)).ToList();
            var list = areas.ToList();
            return list.Count == 0 ? null : new Range(Arg1.Sheet, list);
        }

        // ---- events (suppressed while EnableEvents is false) ----
        public event AppEvents_NewWorkbookEventHandler NewWorkbook;
        public event AppEvents_WorkbookOpenEventHandler WorkbookOpen;
        public event AppEvents_WorkbookActivateEventHandler WorkbookActivate;
        public event AppEvents_WorkbookDeactivateEventHandler WorkbookDeactivate;
        public event AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeClose;
        public event AppEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSave;
        public event AppEvents_WorkbookAfterSaveEventHandler WorkbookAfterSave;
        public event AppEvents_WindowActivateEventHandler WindowActivate;
        public event AppEvents_WindowDeactivateEventHandler WindowDeactivate;
        public event AppEvents_SheetActivateEventHandler SheetActivate;
        public event AppEvents_SheetDeactivateEventHandler SheetDeactivate;
        public event AppEvents_SheetSelectionChangeEventHandler SheetSelectionChange;
        public event AppEvents_SheetChangeEventHandler SheetChange;
        public event AppEvents_SheetBeforeDoubleClickEventHandler SheetBeforeDoubleClick;
        public event AppEvents_AfterCalculateEventHandler AfterCalculate;

        internal void OnSheetChange(Worksheet sh, Range target) => SheetChange?.Invoke(sh, target);
        internal void OnSheetActivate(Worksheet sh) => SheetActivate?.Invoke(sh);
        internal void OnSheetDeactivate(Worksheet sh) => SheetDeactivate?.Invoke(sh);
        internal void OnSheetSelectionChange(Worksheet sh, Range target) => SheetSelectionChange?.Invoke(sh, target);
        internal void OnSheetBeforeDoubleClick(Worksheet sh, Range target, ref bool cancel) => SheetBeforeDoubleClick?.Invoke(sh, target, ref cancel);
        internal void OnNewWorkbook(Workbook wb) { if (EnableEvents) NewWorkbook?.Invoke(wb); }
        internal void OnWorkbookOpen(Workbook wb) { if (EnableEvents) WorkbookOpen?.Invoke(wb); }

        internal bool OnWorkbookBeforeClose(Workbook wb)
        {
            bool cancel = false;
            if (EnableEvents) WorkbookBeforeClose?.Invoke(wb, ref cancel);
            return cancel;
        }

        internal bool OnWorkbookBeforeSave(Workbook wb, bool saveAsUI)
        {
            bool cancel = false;
            if (EnableEvents) WorkbookBeforeSave?.Invoke(wb, saveAsUI, ref cancel);
            return cancel;
        }

        internal void OnWorkbookAfterSave(Workbook wb, bool success) { if (EnableEvents) WorkbookAfterSave?.Invoke(wb, success); }

        /// <summary>Makes wb the active workbook: WindowDeactivate and WorkbookDeactivate for the one left
        /// (while it is still active), then WorkbookActivate and WindowActivate for wb.</summary>
        internal void ActivateWorkbook(Workbook wb, Action beforeActivateEvents = null)
        {
            if (Active == wb) return;
            Touch();
            var old = Active;
            if (old != null && EnableEvents)
            {
                WindowDeactivate?.Invoke(old, old.Window);
                WorkbookDeactivate?.Invoke(old);
            }
            Active = wb;
            beforeActivateEvents?.Invoke();
            if (wb != null && EnableEvents)
            {
                WorkbookActivate?.Invoke(wb);
                WindowActivate?.Invoke(wb, wb.Window);
            }
        }
    }

    public class Workbooks : IEnumerable
    {
        private readonly Application app;
        internal readonly List<Workbook> List = new List<Workbook>();
        private int created;

        internal Workbooks(Application app) { this.app = app; }

        public int Count => List.Count;
        public Application Application => app;
        public dynamic Parent => app;
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public Workbook this[object Index] => Item(Index);

        public Workbook Item(object Index) => Index is string name
            ? List.FirstOrDefault(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase)) ?? throw A1.Error("No workbook " + name)
            : List[Convert.ToInt32(Index) - 1];

        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();

        /// <summary>A new workbook "BookN" with one sheet "Sheet1"; it becomes active; raises NewWorkbook
        /// (the workbook and its sheet are already active then), WorkbookActivate and WindowActivate.</summary>
        public Workbook Add(object Template = null)
        {
            var wb = new Workbook(app, "Book" + ++created, null);
            wb.Worksheets.AddSheet("Sheet1");
            List.Add(wb);
            app.ActivateWorkbook(wb, () => app.OnNewWorkbook(wb));
            return wb;
        }

        /// <summary>Opens an .xlsx/.xlsm file (cell values only) or a .csv file; an open workbook of that path is activated.
        /// Raises WorkbookOpen, then the activation events.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            string full = Path.GetFullPath(Filename);
            var open = List.FirstOrDefault(w => string.Equals(w.FullName, full, StringComparison.OrdinalIgnoreCase));
            if (open != null) { open.Activate(); return open; }
            if (!File.Exists(full)) throw new COMException($"Sorry, we couldn't find {full}.", unchecked((int)0x800A03EC));
            var wb = new Workbook(app, Path.GetFileName(full), full);
            WorkbookFile.Load(wb, full);
            if (wb.Worksheets.Count == 0) wb.Worksheets.AddSheet("Sheet1");
            wb.Saved = true;
            List.Add(wb);
            app.ActivateWorkbook(wb, () => app.OnWorkbookOpen(wb));
            return wb;
        }

        public void Close() { foreach (var wb in List.ToList()) wb.Close(); }
    }

    public class Workbook
    {
        internal readonly Window Window;
        private Worksheet active;

        internal Workbook(Application app, string name, string fullName)
        {
            Application = app;
            Name = name;
            FullName = fullName ?? name;
            Worksheets = new Sheets(this);
            Names = new Names(this, null);
            Window = new Window(this);
        }

        public Application Application { get; }
        public dynamic Parent => Application;
        public string Name { get; private set; }
        public string FullName { get; private set; }
        public string Path => System.IO.Path.GetDirectoryName(FullName) ?? "";
        public bool Saved { get; set; } = true;
        /// <summary>
        /// Always false, and Open ignores its ReadOnly argument. Excel reports true for a workbook
        /// opened read-only.
        /// </summary>
        public bool ReadOnly => false;
        public Sheets Worksheets { get; }
        public Sheets Sheets => Worksheets;
        public Names Names { get; }
        public Windows Windows => new Windows(new List<Window> { Window });
        public Microsoft.Vbe.Interop.VBProject VBProject { get; } = new Microsoft.Vbe.Interop.VBProject();

        /// <summary>The workbook's custom document properties (a Microsoft.Office.Core.DocumentProperties).</summary>
        public dynamic CustomDocumentProperties { get; } = new Microsoft.Office.Core.DocumentProperties();
        public dynamic BuiltinDocumentProperties { get; } = new Microsoft.Office.Core.DocumentProperties();

        public dynamic ActiveSheet => ActiveWorksheet;

        internal Worksheet ActiveWorksheet => active ?? (active = Worksheets.List.FirstOrDefault());

        internal Worksheet FindSheet(string name) =>
            Worksheets.List.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));

        public void Activate() => Application.ActivateWorkbook(this);

        /// <summary>Activates the workbook if needed, then raises SheetDeactivate for the old sheet and SheetActivate for ws.</summary>
        internal void ActivateSheet(Worksheet ws)
        {
            Activate();
            if (active == ws) return;
            var old = active;
            active = ws;
            Application.Touch();
            old?.RaiseActivate(false);
            ws.RaiseActivate(true);
        }

        internal void SheetHidden(Worksheet ws)
        {
            if (active != ws) return;
            var list = Worksheets.List;
            int index = list.IndexOf(ws);
            var next = list.Skip(index + 1).Concat(list.Take(index).Reverse()).FirstOrDefault(s => s.Visible == XlSheetVisibility.xlSheetVisible);
            if (next == null) return;
            if (Application.Active == this) ActivateSheet(next); else active = next;
        }

        internal void SheetRemoved(Worksheet ws, int index)
        {
            if (active != ws) return;
            active = null;
            var next = Worksheets.List[Math.Min(index, Worksheets.List.Count) - 1];
            if (Application.Active == this) ActivateSheet(next); else active = next;
        }

        /// <summary>Raises WorkbookBeforeClose (a handler may cancel), saves if asked, raises WindowDeactivate and
        /// WorkbookDeactivate while the workbook is still active, then activates the next open workbook.</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (Application.OnWorkbookBeforeClose(this)) return;
            if (!A1.IsMissing(SaveChanges) && Convert.ToBoolean(SaveChanges))
            {
                if (A1.IsMissing(Filename)) Save(); else SaveAs(Filename);
            }
            var list = Application.Workbooks.List;
            if (Application.Active == this)
            {
                var next = list.Where(w => w != this).LastOrDefault();
                Application.ActivateWorkbook(next, () => list.Remove(this));
            }
            list.Remove(this);
            Application.Touch();
        }

        public void Save()
        {
            if (Application.OnWorkbookBeforeSave(this, false)) return;
            bool ok = FullName != Name;
            if (ok) WorkbookFile.Save(this, FullName);
            Saved = ok;
            Application.OnWorkbookAfterSave(this, ok);
        }

        /// <summary>Writes the cell values to an .xlsx (or .csv for the first sheet) file and takes its name.</summary>
        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange,
            object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            if (Application.OnWorkbookBeforeSave(this, false)) return;
            string full = System.IO.Path.GetFullPath(Filename.ToString());
            WorkbookFile.Save(this, full);
            FullName = full;
            Name = System.IO.Path.GetFileName(full);
            Saved = true;
            Application.OnWorkbookAfterSave(this, true);
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook workbook;
        internal readonly List<Worksheet> List = new List<Worksheet>();

        internal Sheets(Workbook workbook) { this.workbook = workbook; }

        public int Count => List.Count;
        public Application Application => workbook.Application;
        public dynamic Parent => workbook;
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public dynamic this[object Index] => Item(Index);
        public dynamic get_Item(object Index) => Item(Index);

        public dynamic Item(object Index) => Index is string name
            ? workbook.FindSheet(name) ?? throw A1.Error("Subscript out of range: no sheet " + name)
            : Convert.ToInt32(Index) >= 1 && Convert.ToInt32(Index) <= List.Count ? List[Convert.ToInt32(Index) - 1]
            : throw A1.Error("Subscript out of range: sheet " + Index);

        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();

        internal int IndexOf(Worksheet ws) => List.IndexOf(ws) + 1;

        internal Worksheet AddSheet(string name, int position = -1)
        {
            var ws = new Worksheet(workbook, name);
            if (position < 0) List.Add(ws); else List.Insert(position, ws);
            workbook.Application.Touch();
            return ws;
        }

        /// <summary>Adds Count new sheets "SheetN" before Before, after After, or before the active sheet, and activates
        /// the (last) new one, as Excel does.</summary>
        public dynamic Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            int n = A1.IsMissing(Count) ? 1 : Convert.ToInt32(Count);
            Worksheet ws = null;
            for (int i = 0; i < n; i++)
            {
                int pos = Before is Worksheet b ? List.IndexOf(b) : After is Worksheet a ? List.IndexOf(a) + 1
                    : workbook.ActiveWorksheet != null ? List.IndexOf(workbook.ActiveWorksheet) : List.Count;
                if (ws != null && A1.IsMissing(Before) && A1.IsMissing(After)) pos = List.IndexOf(ws);
                int number = 1;
                while (workbook.FindSheet("Sheet" + number) != null) number++;
                ws = AddSheet("Sheet" + number, pos);
                if (After is Worksheet) After = ws;
            }
            ws.Activate();
            return ws;
        }

        internal void Remove(Worksheet ws)
        {
            if (List.Count(s => s.Visible == XlSheetVisibility.xlSheetVisible) <= 1 && ws.Visible == XlSheetVisibility.xlSheetVisible)
                throw A1.Error("A workbook must contain at least one visible worksheet.");
            int index = List.IndexOf(ws);
            List.Remove(ws);
            foreach (var nm in workbook.Names.All().Where(x => x.Sheet == ws).ToList()) nm.Delete();
            workbook.SheetRemoved(ws, Math.Max(1, index));
            workbook.Application.Touch();
        }
    }

    public class Window
    {
        private readonly Workbook workbook;
        internal Window(Workbook workbook) { this.workbook = workbook; }

        public dynamic Caption => workbook.Name;
        public Application Application => workbook.Application;
        public dynamic Parent => workbook;
        public bool Visible { get; set; } = true;
        public bool FreezePanes { get; set; }
        public int SplitRow { get; set; }
        public int SplitColumn { get; set; }
        public bool DisplayGridlines { get; set; } = true;
        public int ScrollRow { get; set; } = 1;
        public int ScrollColumn { get; set; } = 1;
        public dynamic Zoom { get; set; } = 100;
        /// <summary>
        /// Fixed at 0. Excel gives the handle of the workbook's window.
        /// </summary>
        public int Hwnd => 0;
        public Range RangeSelection => workbook.ActiveWorksheet?.Selection;
        public dynamic Selection => RangeSelection;
        public Range ActiveCell => RangeSelection?.Cells[1, 1];
        public dynamic ActiveSheet => workbook.ActiveSheet;
        public dynamic Activate() { workbook.Activate(); return true; }
    }

    public class Windows : IEnumerable
    {
        private readonly List<Window> list;
        internal Windows(List<Window> list) { this.list = list; }
        public int Count => list.Count;

        public Window this[object Index] => Index is string caption
            ? list.FirstOrDefault(w => string.Equals((string)w.Caption, caption, StringComparison.OrdinalIgnoreCase)) ?? throw A1.Error("No window " + caption)
            : list[Convert.ToInt32(Index) - 1];

        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }
}
