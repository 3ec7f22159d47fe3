// Stand-in for Excel interop (Microsoft.Office.Interop.Excel): Worksheet with its in-memory cell store
// (values, formulas, formats per cell, row or column), row/column geometry and sheet events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The members reached through casts to _Worksheet.</summary>
    public interface _Worksheet
    {
        string Name { get; set; }
        Range this[object Cell1, object Cell2 = null] { get; }
        RangeIndexer Range { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        void Activate();
    }

    public interface DocEvents_Event
    {
        event DocEvents_ChangeEventHandler Change;
        event DocEvents_SelectionChangeEventHandler SelectionChange;
        event DocEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
        event DocEvents_ActivateEventHandler Activate;
        event DocEvents_DeactivateEventHandler Deactivate;
    }

    /// <summary>A sheet. Late-bound calls of a range property with arguments, as COM allows (ws.Columns(3)), index it.</summary>
    public class Worksheet : DynamicObject, _Worksheet, DocEvents_Event
    {
        private sealed class CellData
        {
            public object Value;
            public string Formula;
            public Dictionary<string, object> Props;
            public bool IsEmpty => Value == null && Formula == null && (Props == null || Props.Count == 0);
        }

        private Dictionary<long, CellData> cells = new Dictionary<long, CellData>();
        private Dictionary<int, Dictionary<string, object>> rowProps = new Dictionary<int, Dictionary<string, object>>();
        private Dictionary<int, Dictionary<string, object>> colProps = new Dictionary<int, Dictionary<string, object>>();
        private readonly Dictionary<string, object> sheetProps = new Dictionary<string, object>();
        private readonly object store = new object();
        private string name;
        private Range selection;

        internal readonly Workbook Workbook;
        internal AutoFilter SheetAutoFilter;
        internal readonly List<Shape> ShapeList = new List<Shape>();
        internal readonly List<CheckBox> CheckBoxList = new List<CheckBox>();

        public Worksheet(Workbook workbook, string name)
        {
            Workbook = workbook;
            this.name = name;
            ListObjects = new ListObjects(this);
            Names = new Names(workbook, this);
            CustomProperties = new CustomProperties();
            Shapes = new Shapes(this);
            Sort = new Sort(this);
        }

        private static long Key(int r, int c) => ((long)r << 15) | (long)c;
        private static int RowOf(long k) => (int)(k >> 15);
        private static int ColOf(long k) => (int)(k & 0x7FFF);

        // ---- identity ----
        public string Name
        {
            get => name;
            set
            {
                string v = value ?? "";
                if (v.Length == 0 || v.Length > 31 || v.IndexOfAny(new[] { ':', '\\', '/', '?', '*', '[', ']' }) >= 0)
                    throw A1.Error("That sheet name is not valid: " + v);
                if (Workbook.Worksheets.Cast<Worksheet>().Any(s => s != this && string.Equals(s.Name, v, StringComparison.OrdinalIgnoreCase)))
                    throw A1.Error("That name is already taken: " + v);
                name = v;
                Application.Touch();
            }
        }

        /// <summary>
        /// CodeName here simply returns Name and so changes whenever the sheet is renamed, unlike
        /// Excel, where the code name is set separately and stays the same when the sheet's Name
        /// changes.
        /// </summary>
        public string CodeName => name;
        public int Index => Workbook.Worksheets.IndexOf(this);
        public dynamic Parent => Workbook;
        public Application Application => Workbook.Application;
        private XlSheetVisibility visible = XlSheetVisibility.xlSheetVisible;
        /// <summary>Hiding the active sheet activates the next visible one, as Excel does.</summary>
        public XlSheetVisibility Visible
        {
            get => visible;
            set { visible = value; if (value != XlSheetVisibility.xlSheetVisible) Workbook.SheetHidden(this); }
        }
        public bool DisplayPageBreaks { get; set; }
        public bool ProtectContents { get; private set; }
        public bool EnableCalculation { get; set; } = true;
        public double StandardWidth { get; set; } = 8.43;
        /// <summary>
        /// Fixed at 15 points in this stub, whereas Excel derives the standard row height from the
        /// workbook's default font.
        /// </summary>
        public double StandardHeight => 15;

        // ---- cells and ranges ----
        public Range Cells => new Range(this, new CellArea(1, 1, A1.MaxRows, A1.MaxCols));
        public Range Rows => new Range(this, new CellArea(1, 1, A1.MaxRows, A1.MaxCols), RangeKind.Rows);
        public Range Columns => new Range(this, new CellArea(1, 1, A1.MaxRows, A1.MaxCols), RangeKind.Columns);
        public RangeIndexer Range => new RangeIndexer(GetRange);
        public Range get_Range(object Cell1, object Cell2 = null) => GetRange(Cell1, Cell2);
        public Range this[object Cell1, object Cell2 = null] => GetRange(Cell1, Cell2);

        public Range Cell(int row, int col)
        {
            if (row < 1 || col < 1 || row > A1.MaxRows || col > A1.MaxCols) throw A1.Error($"Cell R{row}C{col} is outside the sheet");
            return new Range(this, new CellArea(row, col, row, col));
        }

        /// <summary>Range["A1"], Range["A1:B2"], Range["Name"], Range[cell1, cell2] (the rectangle spanning both).</summary>
        internal Range GetRange(object Cell1, object Cell2 = null)
        {
            Range first = Cell1 as Range ?? ParseRange(Convert.ToString(Cell1, CultureInfo.InvariantCulture));
            if (A1.IsMissing(Cell2)) return first;
            Range second = Cell2 as Range ?? ParseRange(Convert.ToString(Cell2, CultureInfo.InvariantCulture));
            var a = first.AreaList.Concat(second.AreaList).ToList();
            return new Range(this, new CellArea(a.Min(x => x.Row1), a.Min(x => x.Col1), a.Max(x => x.Row2), a.Max(x => x.Col2)));
        }

        private Range ParseRange(string address)
        {
            if (string.IsNullOrWhiteSpace(address)) throw A1.Error("Empty range address");
            string part = A1.SplitSheet(address, out string sheetName);
            var sheet = sheetName == null ? this : Workbook.FindSheet(sheetName) ?? throw A1.Error("No sheet " + sheetName);
            if (A1.TryParse(part, out var areas)) return new Range(sheet, areas);
            var named = (sheetName == null ? Names.Find(part) : null) ?? sheet.Names.Find(part) ?? Workbook.Names.Find(part);
            return named?.RefersToRange ?? throw A1.Error("Range " + address + " is not a valid address or name");
        }

        public Range UsedRange => new Range(this, UsedArea());

        // ---- objects on the sheet ----
        public ListObjects ListObjects { get; }
        public Names Names { get; }
        public CustomProperties CustomProperties { get; }
        public Shapes Shapes { get; }
        public Sort Sort { get; }
        public AutoFilter AutoFilter => SheetAutoFilter;

        public bool AutoFilterMode
        {
            get => SheetAutoFilter != null;
            set
            {
                // As in Excel, a protected sheet's AutoFilter cannot be turned off from code.
                if (!value && SheetAutoFilter != null && ProtectContents) throw A1.Error("AutoFilterMode property of Worksheet class cannot be set");
                if (!value) SheetAutoFilter = null;
            }
        }

        public bool FilterMode => SheetAutoFilter?.FilterMode ?? false;

        public Comments Comments
        {
            get
            {
                lock (store)
                    return new Comments(cells.Where(kv => kv.Value.Props != null && kv.Value.Props.ContainsKey("Comment"))
                        .OrderBy(kv => kv.Key).Select(kv => (Comment)kv.Value.Props["Comment"]).ToList());
            }
        }

        /// <summary>CheckBoxes(): the collection; CheckBoxes(index or name): one check box.</summary>
        public dynamic CheckBoxes(object Index = null)
        {
            var all = new CheckBoxes(this);
            return A1.IsMissing(Index) ? all : all[Index];
        }

        public dynamic Pictures(object Index = null)
        {
            var all = new Pictures(ShapeList.Where(s => s.Type == Microsoft.Office.Core.MsoShapeType.msoPicture).Select(s => new Picture(s)).ToList());
            return A1.IsMissing(Index) ? all : all.Item(Index);
        }

        /// <summary>There is no pivot engine: the collection is always empty.</summary>
        public dynamic PivotTables(object Index = null)
        {
            var all = new PivotTables();
            return A1.IsMissing(Index) ? all : all.Item(Index);
        }

        /// <summary>
        /// The Index argument is ignored and an empty ArrayList is always returned, unlike Excel,
        /// which returns the sheet's OLEObjects collection, or one embedded object when an index or
        /// name is given.
        /// </summary>
        public dynamic OLEObjects(object Index = null) => new ArrayList();

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            var value = GetType().GetProperty(binder.Name)?.GetValue(this);
            result = value is Range r && args.Length > 0 ? r.get_Item(args[0], args.Length > 1 ? args[1] : null)
                : value is RangeIndexer ri && args.Length > 0 ? ri[args[0], args.Length > 1 ? args[1] : null] : null;
            return result != null;
        }

        // ---- sheet actions ----
        public void Activate() => Workbook.ActivateSheet(this);
        /// <summary>
        /// Replace is ignored and the call only activates the sheet; in Excel, passing false
        /// extends the current selection of sheets instead of replacing it.
        /// </summary>
        public void Select(object Replace = null) => Activate();
        /// <summary>
        /// Empty in this stub, unlike Excel, which recalculates the sheet's formulas.
        /// </summary>
        public void Calculate() { }

        public void Protect(object Password = null, object DrawingObjects = null, object Contents = null, object Scenarios = null,
            object UserInterfaceOnly = null, object AllowFormattingCells = null, object AllowFormattingColumns = null,
            object AllowFormattingRows = null, object AllowInsertingColumns = null, object AllowInsertingRows = null,
            object AllowInsertingHyperlinks = null, object AllowDeletingColumns = null, object AllowDeletingRows = null,
            object AllowSorting = null, object AllowFiltering = null, object AllowUsingPivotTables = null)
        {
            // Only Contents and Password are kept; every other argument is ignored here, whereas
            // Excel applies them to the protection, such as DrawingObjects, Scenarios,
            // UserInterfaceOnly and the Allow permissions.
            ProtectContents = A1.IsMissing(Contents) || Convert.ToBoolean(Contents);
            password = A1.IsMissing(Password) ? null : Password.ToString();
        }

        private string password;

        public void Unprotect(object Password = null)
        {
            if (password != null && !Equals(password, A1.IsMissing(Password) ? null : Password.ToString()))
                throw A1.Error("The password you supplied is not correct.");
            ProtectContents = false;
            password = null;
        }

        /// <summary>Removes the sheet (a workbook keeps at least one visible sheet).</summary>
        public void Delete() => Workbook.Worksheets.Remove(this);

        // ---- events ----
        public event DocEvents_ChangeEventHandler Change;
        public event DocEvents_SelectionChangeEventHandler SelectionChange;
        public event DocEvents_BeforeDoubleClickEventHandler BeforeDoubleClick;
        private DocEvents_ActivateEventHandler activate;
        private DocEvents_DeactivateEventHandler deactivate;
        event DocEvents_ActivateEventHandler DocEvents_Event.Activate { add => activate += value; remove => activate -= value; }
        event DocEvents_DeactivateEventHandler DocEvents_Event.Deactivate { add => deactivate += value; remove => deactivate -= value; }

        private bool EventsOn => Application.EnableEvents;

        /// <summary>Raised after values change: the sheet's Change, then the application's SheetChange.</summary>
        internal void RaiseChange(Range target)
        {
            Workbook.Saved = false;
            Application.Touch();
            if (!EventsOn) return;
            Change?.Invoke(target);
            Application.OnSheetChange(this, target);
        }

        internal void RaiseActivate(bool on)
        {
            if (!EventsOn) return;
            if (on) { activate?.Invoke(); Application.OnSheetActivate(this); }
            else { deactivate?.Invoke(); Application.OnSheetDeactivate(this); }
        }

        /// <summary>For a host window: a double click on Target. Raises BeforeDoubleClick and SheetBeforeDoubleClick;
        /// returns true when a handler cancelled the default action (editing the cell).</summary>
        public bool RaiseBeforeDoubleClick(Range Target)
        {
            bool cancel = false;
            if (!EventsOn) return false;
            BeforeDoubleClick?.Invoke(Target, ref cancel);
            Application.OnSheetBeforeDoubleClick(this, Target, ref cancel);
            return cancel;
        }

        // ---- selection ----
        internal Range Selection => selection ?? (selection = Cell(1, 1));

        internal void SetSelection(Range target, bool raise)
        {
            selection = target;
            Application.Touch();
            if (!raise || !EventsOn) return;
            SelectionChange?.Invoke(target);
            Application.OnSheetSelectionChange(this, target);
        }

        // ---- cell store ----
        private static bool IsNumberText(string s, out double d)
        {
            d = 0;
            string t = s.Trim();
            if (t.Length == 0 || !(char.IsDigit(t[0]) || ((t[0] == '-' || t[0] == '+' || t[0] == '.') && t.Length > 1))) return false;
            return double.TryParse(t, NumberStyles.Float, CultureInfo.CurrentCulture, out d) && !double.IsInfinity(d);
        }

        /// <summary>Keeps what Excel keeps: numbers as double, "" as empty, number text as a number unless the cell is
        /// formatted as text ("@"), "=..." as a formula (there is no formula engine: its value is its text).</summary>
        internal void SetValue(int r, int c, object v)
        {
            string formula = null;
            switch (v)
            {
                case null: case System.Reflection.Missing _: case DBNull _: v = null; break;
                case string s:
                    if (s.Length == 0) v = null;
                    else if (s.Length > 1 && s[0] == '=') formula = s;
                    else if (!"@".Equals(GetProp(r, c, "NumberFormat")) && IsNumberText(s, out double d)) v = d;
                    break;
                case bool _: case DateTime _: break;
                case char ch: v = ch.ToString(); break;
                default:
                    v = v is IConvertible && !(v is Enum) && v.GetType().IsPrimitive || v is decimal ? Convert.ToDouble(v, CultureInfo.InvariantCulture)
                        : v is Enum ? (object)Convert.ToDouble(v) : v.ToString();
                    break;
            }
            lock (store)
            {
                long k = Key(r, c);
                cells.TryGetValue(k, out var cell);
                if (cell == null)
                {
                    if (v == null) return;
                    cells[k] = cell = new CellData();
                }
                cell.Value = v;
                cell.Formula = formula;
                if (cell.IsEmpty) cells.Remove(k);
            }
        }

        internal object GetValue(int r, int c, bool value2)
        {
            lock (store)
            {
                if (!cells.TryGetValue(Key(r, c), out var cell)) return null;
                return value2 && cell.Value is DateTime dt ? dt.ToOADate() : cell.Value;
            }
        }

        internal string GetFormula(int r, int c)
        {
            lock (store) return cells.TryGetValue(Key(r, c), out var cell) ? cell.Formula : null;
        }

        internal bool HasValue(int r, int c)
        {
            lock (store) return cells.TryGetValue(Key(r, c), out var cell) && cell.Value != null;
        }

        internal Dictionary<string, object> CellProps(int r, int c)
        {
            lock (store) return cells.TryGetValue(Key(r, c), out var cell) && cell.Props != null ? new Dictionary<string, object>(cell.Props) : null;
        }

        internal static string FormatText(object v)
        {
            switch (v)
            {
                case null: return "";
                case bool b: return b ? "TRUE" : "FALSE";
                case DateTime dt: return dt.ToString(dt.TimeOfDay == TimeSpan.Zero ? "d" : "g", CultureInfo.CurrentCulture);
                case double d: return d.ToString("G15", CultureInfo.CurrentCulture);
                default: return Convert.ToString(v, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>A format: the cell's own, else its row's, else its column's, else the sheet's.</summary>
        internal object GetProp(int r, int c, string key)
        {
            lock (store)
            {
                if (cells.TryGetValue(Key(r, c), out var cell) && cell.Props != null && cell.Props.TryGetValue(key, out var v)) return v;
                if (rowProps.TryGetValue(r, out var rp) && rp.TryGetValue(key, out v)) return v;
                if (colProps.TryGetValue(c, out var cp) && cp.TryGetValue(key, out v)) return v;
                return sheetProps.TryGetValue(key, out v) ? v : null;
            }
        }

        /// <summary>Sets a format on an area: whole rows and whole columns keep it once per row/column.</summary>
        internal void SetProp(CellArea a, string key, object value)
        {
            if (value is Enum) value = Convert.ToInt32(value);
            Application.Touch();
            lock (store)
            {
                void put(Dictionary<string, object> d) { if (value == null) d.Remove(key); else d[key] = value; }
                if (a.IsEntireRows && a.IsEntireColumns)
                {
                    put(sheetProps);
                    foreach (var d in rowProps.Values.Concat(colProps.Values)) d.Remove(key);
                    foreach (var cell in cells.Values) cell.Props?.Remove(key);
                }
                else if (a.IsEntireRows || a.IsEntireColumns)
                {
                    var lines = a.IsEntireRows ? rowProps : colProps;
                    int from = a.IsEntireRows ? a.Row1 : a.Col1, to = a.IsEntireRows ? a.Row2 : a.Col2;
                    for (int i = from; i <= to; i++)
                    {
                        if (!lines.TryGetValue(i, out var d)) lines[i] = d = new Dictionary<string, object>();
                        put(d);
                    }
                    foreach (var kv in cells)
                        if (a.Contains(RowOf(kv.Key), ColOf(kv.Key))) kv.Value.Props?.Remove(key);
                }
                else
                {
                    for (int r = a.Row1; r <= a.Row2; r++)
                        for (int c = a.Col1; c <= a.Col2; c++)
                        {
                            long k = Key(r, c);
                            cells.TryGetValue(k, out var cell);
                            if (cell == null)
                            {
                                if (value == null) continue;
                                cells[k] = cell = new CellData();
                            }
                            if (cell.Props == null) cell.Props = new Dictionary<string, object>();
                            put(cell.Props);
                            if (cell.IsEmpty) cells.Remove(k);
                        }
                }
            }
        }

        internal void ClearArea(CellArea a, bool formatsToo)
        {
            lock (store)
            {
                foreach (var k in cells.Keys.Where(k => a.Contains(RowOf(k), ColOf(k))).ToList())
                {
                    var cell = cells[k];
                    cell.Value = null;
                    cell.Formula = null;
                    if (formatsToo) cell.Props = null;
                    if (cell.IsEmpty) cells.Remove(k);
                }
            }
            if (formatsToo) ClearFormats(a);
        }

        internal void ClearFormats(CellArea a)
        {
            lock (store)
            {
                foreach (var k in cells.Keys.Where(k => a.Contains(RowOf(k), ColOf(k))).ToList())
                {
                    cells[k].Props = null;
                    if (cells[k].IsEmpty) cells.Remove(k);
                }
                if (a.IsEntireRows) for (int r = a.Row1; r <= a.Row2; r++) rowProps.Remove(r);
                if (a.IsEntireColumns) for (int c = a.Col1; c <= a.Col2; c++) colProps.Remove(c);
            }
        }

        /// <summary>The cells that hold a value inside an area, row by row.</summary>
        internal IEnumerable<(int, int)> FilledCells(CellArea a)
        {
            lock (store)
            {
                if ((long)a.Rows * a.Cols <= cells.Count)
                {
                    var list = new List<(int, int)>();
                    for (int r = a.Row1; r <= a.Row2; r++)
                        for (int c = a.Col1; c <= a.Col2; c++)
                            if (cells.TryGetValue(Key(r, c), out var cell) && cell.Value != null) list.Add((r, c));
                    return list;
                }
                return cells.Where(kv => kv.Value.Value != null && a.Contains(RowOf(kv.Key), ColOf(kv.Key)))
                    .OrderBy(kv => kv.Key).Select(kv => (RowOf(kv.Key), ColOf(kv.Key))).ToList();
            }
        }

        /// <summary>The rectangle from the first to the last cell holding a value or a format; A1 on an empty sheet.</summary>
        internal CellArea UsedArea()
        {
            lock (store)
            {
                if (cells.Count == 0) return new CellArea(1, 1, 1, 1);
                int r1 = int.MaxValue, c1 = int.MaxValue, r2 = 0, c2 = 0;
                foreach (var k in cells.Keys)
                {
                    int r = RowOf(k), c = ColOf(k);
                    if (r < r1) r1 = r; if (r > r2) r2 = r;
                    if (c < c1) c1 = c; if (c > c2) c2 = c;
                }
                return new CellArea(r1, c1, r2, c2);
            }
        }

        internal int LastRow() => UsedArea().Row2;
        internal int LastColumn() => UsedArea().Col2;

        /// <summary>Insert (shift down/right) or delete (shift up/left) the cells of area, moving what lies beyond it,
        /// and keeps the tables, names and row/column formats of the sheet in step.</summary>
        internal void ShiftCells(CellArea a, bool vertical, bool insert)
        {
            int n = vertical ? a.Rows : a.Cols;
            CellArea? Move(CellArea x) => ShiftArea(x, a, vertical, insert);
            lock (store)
            {
                var moved = new Dictionary<long, CellData>();
                foreach (var kv in cells)
                {
                    int r = RowOf(kv.Key), c = ColOf(kv.Key);
                    bool inBand = vertical ? c >= a.Col1 && c <= a.Col2 : r >= a.Row1 && r <= a.Row2;
                    int along = vertical ? r : c, start = vertical ? a.Row1 : a.Col1, end = vertical ? a.Row2 : a.Col2;
                    if (inBand && along >= start)
                    {
                        if (insert) along += n;
                        else if (along <= end) continue;
                        else along -= n;
                    }
                    if (along > (vertical ? A1.MaxRows : A1.MaxCols)) continue;
                    // Formula text moves with its cell unchanged, unlike Excel, which rewrites
                    // cell references in formulas when cells are inserted or deleted.
                    moved[vertical ? Key(along, c) : Key(r, along)] = kv.Value;
                }
                cells = moved;
                if (vertical && a.IsEntireRows) rowProps = ShiftLines(rowProps, a.Row1, a.Row2, n, insert);
                if (!vertical && a.IsEntireColumns) colProps = ShiftLines(colProps, a.Col1, a.Col2, n, insert);
            }
            foreach (ListObject list in ListObjects.Cast<ListObject>().ToList())
            {
                var area = Move(list.Area);
                if (area == null) ListObjects.Remove(list); else list.Area = area.Value;
            }
            foreach (Name nm in Workbook.Names.All().Concat(Names.All()))
                if (nm.Sheet == this && nm.Areas != null)
                    nm.Areas = nm.Areas.Select(Move).Where(x => x != null).Select(x => x.Value).ToList();
            if (selection != null)
            {
                var sel = Move(selection.First);
                selection = sel == null ? null : new Range(this, sel.Value);
            }
        }

        private static Dictionary<int, Dictionary<string, object>> ShiftLines(Dictionary<int, Dictionary<string, object>> lines, int from, int to, int n, bool insert)
        {
            var result = new Dictionary<int, Dictionary<string, object>>();
            foreach (var kv in lines)
            {
                int i = kv.Key;
                if (i >= from) { if (insert) i += n; else if (i <= to) continue; else i -= n; }
                result[i] = kv.Value;
            }
            return result;
        }

        /// <summary>Where an area referring into the sheet ends up after an insert/delete; null if deleted.</summary>
        internal static CellArea? ShiftArea(CellArea x, CellArea a, bool vertical, bool insert)
        {
            int x1 = vertical ? x.Row1 : x.Col1, x2 = vertical ? x.Row2 : x.Col2;
            int b1 = vertical ? x.Col1 : x.Row1, b2 = vertical ? x.Col2 : x.Row2;
            int s1 = vertical ? a.Row1 : a.Col1, s2 = vertical ? a.Row2 : a.Col2, n = s2 - s1 + 1;
            int band1 = vertical ? a.Col1 : a.Row1, band2 = vertical ? a.Col2 : a.Row2;
            if (b1 < band1 || b2 > band2) return x;
            if (insert)
            {
                if (x1 >= s1) x1 += n;
                if (x2 >= s1) x2 += n;
            }
            else
            {
                int n1 = x1 < s1 ? x1 : x1 > s2 ? x1 - n : s1, n2 = x2 < s1 ? x2 : x2 > s2 ? x2 - n : s1 - 1;
                if (n2 < n1) return null;
                x1 = n1; x2 = n2;
            }
            return vertical ? new CellArea(x1, x.Col1, x2, x.Col2) : new CellArea(x.Row1, x1, x.Row2, x2);
        }

        /// <summary>Puts rows of an area in a new order (used by Sort): newOrder[i] is the old row index of row i.</summary>
        internal void ReorderRows(CellArea a, IList<int> newOrder)
        {
            lock (store)
            {
                var taken = new Dictionary<(int, int), CellData>();
                for (int i = 0; i < newOrder.Count; i++)
                    for (int c = a.Col1; c <= a.Col2; c++)
                        if (cells.TryGetValue(Key(newOrder[i], c), out var cell)) taken[(a.Row1 + i, c)] = cell;
                foreach (var k in cells.Keys.Where(k => a.Contains(RowOf(k), ColOf(k))).ToList()) cells.Remove(k);
                foreach (var kv in taken) cells[Key(kv.Key.Item1, kv.Key.Item2)] = kv.Value;
            }
        }

        // ---- geometry (points; default column 8.43 characters = 48pt, default row 15pt) ----
        internal double ColumnWidth(int c) => GetProp(1, c, "ColumnWidth") is double w ? w : StandardWidth;
        internal double RowHeight(int r) => GetProp(r, 1, "RowHeight") is double h ? h : StandardHeight;
        internal bool IsRowHidden(int r) { lock (store) return rowProps.TryGetValue(r, out var d) && d.TryGetValue("Hidden", out var h) && (bool)h; }
        internal bool IsColumnHidden(int c) { lock (store) return colProps.TryGetValue(c, out var d) && d.TryGetValue("Hidden", out var h) && (bool)h; }
        private double ColumnPoints(int c) => IsColumnHidden(c) ? 0 : Math.Round(ColumnWidth(c) * 7 + 5) * 0.75;
        private double RowPoints(int r) => IsRowHidden(r) ? 0 : RowHeight(r);

        internal double LeftOf(int col)
        {
            double x = (col - 1) * ColumnPoints(0);
            lock (store) foreach (int c in colProps.Keys.Where(c => c < col).ToList()) x += ColumnPoints(c) - ColumnPoints(0);
            return x;
        }

        internal double TopOf(int row)
        {
            double y = (row - 1) * StandardHeight;
            lock (store) foreach (int r in rowProps.Keys.Where(r => r < row).ToList()) y += RowPoints(r) - StandardHeight;
            return y;
        }

        /// <summary>The cell under a point, as Shape.TopLeftCell needs.</summary>
        internal Range CellAt(double left, double top)
        {
            int r = 1, c = 1;
            while (r < A1.MaxRows && TopOf(r + 1) <= top) r++;
            while (c < A1.MaxCols && LeftOf(c + 1) <= left) c++;
            return Cell(r, c);
        }
    }
}
