// Stand-in for Excel interop (Microsoft.Office.Interop.Excel): Range over the in-memory cell store of a Worksheet.
// Members typed object in the real interop are dynamic here, as embedded interop types appear to C#.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum RangeKind { Cells, Rows, Columns }

    /// <summary>Stands for the COM indexed properties Range[..], Offset[..] and Resize[..] that C# cannot declare.</summary>
    public class RangeIndexer
    {
        private readonly Func<object, object, Range> get;
        public RangeIndexer(Func<object, object, Range> get) { this.get = get; }
        public Range this[object Cell1, object Cell2 = null] => get(Cell1, Cell2);
    }

    /// <summary>Range.Address: indexable as Address[RowAbsolute, ColumnAbsolute, ReferenceStyle, External, RelativeTo]
    /// and usable as the plain string (string methods are forwarded late-bound).</summary>
    public class RangeAddress : DynamicObject
    {
        private readonly Range range;
        public RangeAddress(Range range) { this.range = range; }
        public string this[object RowAbsolute, object ColumnAbsolute = null, object ReferenceStyle = null, object External = null, object RelativeTo = null]
            => range.get_Address(RowAbsolute, ColumnAbsolute, ReferenceStyle is XlReferenceStyle s ? s : XlReferenceStyle.xlA1, External, RelativeTo);
        public override string ToString() => range.get_Address();
        public static implicit operator string(RangeAddress a) => a?.ToString();
        public static bool operator ==(RangeAddress a, string b) => (string)a == b;
        public static bool operator !=(RangeAddress a, string b) => (string)a != b;
        public override bool Equals(object obj) => obj != null && ToString() == obj.ToString();
        public override int GetHashCode() => ToString().GetHashCode();

        public override bool TryConvert(ConvertBinder binder, out object result)
        {
            result = ToString();
            return binder.Type.IsAssignableFrom(typeof(string));
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = typeof(string).InvokeMember(binder.Name, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance,
                null, ToString(), args, CultureInfo.InvariantCulture);
            return true;
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            result = typeof(string).GetProperty(binder.Name)?.GetValue(ToString());
            return result != null;
        }
    }

    /// <summary>Holds the inherited property Range.Range[..] (a member cannot share its class's name).</summary>
    public abstract class RangeBase
    {
        public RangeIndexer Range => RangeIndexer();
        internal abstract RangeIndexer RangeIndexer();
    }

    public class Range : RangeBase, IEnumerable
    {
        internal readonly Worksheet Sheet;
        internal readonly List<CellArea> AreaList;
        internal readonly RangeKind Kind;

        public Range(Worksheet sheet, IEnumerable<CellArea> areas, RangeKind kind = RangeKind.Cells)
        {
            Sheet = sheet;
            AreaList = areas.ToList();
            Kind = kind;
        }

        public Range(Worksheet sheet, CellArea area, RangeKind kind = RangeKind.Cells) : this(sheet, new[] { area }, kind) { }

        internal CellArea First => AreaList[0];
        internal static bool IsMissing(object o) => A1.IsMissing(o);

        // ---- identity and shape ----
        public Application Application => Sheet.Application;
        public dynamic Parent => Sheet;
        public Worksheet Worksheet => Sheet;
        public int Row => First.Row1;
        public int Column => First.Col1;

        /// <summary>
        /// Wraps silently past int.MaxValue here (a whole sheet counts 17,179,869,184 cells),
        /// whereas Excel raises an overflow error and expects CountLarge for such ranges.
        /// </summary>
        public int Count => unchecked((int)CountCells());
        public dynamic CountLarge => CountCells();

        private long CountCells() => Kind == RangeKind.Rows ? AreaList.Sum(a => (long)a.Rows)
            : Kind == RangeKind.Columns ? AreaList.Sum(a => (long)a.Cols) : AreaList.Sum(a => (long)a.Rows * a.Cols);

        public Range Rows => new Range(Sheet, AreaList, RangeKind.Rows);
        public Range Columns => new Range(Sheet, AreaList, RangeKind.Columns);
        public Range Cells => new Range(Sheet, AreaList, RangeKind.Cells);
        public Range EntireRow => new Range(Sheet, AreaList.Select(a => new CellArea(a.Row1, 1, a.Row2, A1.MaxCols)), RangeKind.Rows);
        public Range EntireColumn => new Range(Sheet, AreaList.Select(a => new CellArea(1, a.Col1, A1.MaxRows, a.Col2)), RangeKind.Columns);
        public Areas Areas => new Areas(AreaList.Select(a => new Range(Sheet, a)).ToList());
        /// <summary>
        /// Always the range itself, merged or not; Excel returns the whole merged area that
        /// contains the range.
        /// </summary>
        public Range MergeArea => this;

        /// <summary>Default member (_Default): Cells[row, col] relative to the range's first cell; with one index, the
        /// n-th row, column or cell depending on how the range was obtained (Rows, Columns, Cells).</summary>
        [IndexerName("_Default")]
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get => get_Item(RowIndex, ColumnIndex);
            set => ((Range)get_Item(RowIndex, ColumnIndex)).Value = value;
        }

        public dynamic get_Item(object RowIndex, object ColumnIndex = null)
        {
            var a = First;
            if (RowIndex is string s)
            {
                if (Kind != RangeKind.Cells && !s.Contains(":") && !s.Contains(",")) s = s + ":" + s;
                if (!A1.TryParse(A1.SplitSheet(s, out _), out var parsed)) throw A1.Error("Bad range index " + s);
                return new Range(Sheet, parsed.Select(p => p.IsEntireColumns || p.IsEntireRows ? p
                    : new CellArea(p.Row1 + a.Row1 - 1, p.Col1 + a.Col1 - 1, p.Row2 + a.Row1 - 1, p.Col2 + a.Col1 - 1)), Kind);
            }
            int i = Convert.ToInt32(RowIndex);
            if (!IsMissing(ColumnIndex))
            {
                int c = ColumnIndex is string letters ? A1.ColumnNumber(letters) : Convert.ToInt32(ColumnIndex);
                return Sheet.Cell(a.Row1 + i - 1, a.Col1 + c - 1);
            }
            switch (Kind)
            {
                case RangeKind.Rows: return new Range(Sheet, new CellArea(a.Row1 + i - 1, a.Col1, a.Row1 + i - 1, a.Col2), RangeKind.Rows);
                case RangeKind.Columns: return new Range(Sheet, new CellArea(a.Row1, a.Col1 + i - 1, a.Row2, a.Col1 + i - 1), RangeKind.Columns);
                default: return Sheet.Cell(a.Row1 + (i - 1) / a.Cols, a.Col1 + (i - 1) % a.Cols);
            }
        }

        internal override RangeIndexer RangeIndexer() => new RangeIndexer((c1, c2) =>
        {
            var r = Sheet.GetRange(c1, c2);
            return new Range(Sheet, r.AreaList.Select(x => new CellArea(x.Row1 + Row - 1, x.Col1 + Column - 1, x.Row2 + Row - 1, x.Col2 + Column - 1)));
        });

        public RangeIndexer Offset => new RangeIndexer((r, c) => get_Offset(r, c));
        public RangeIndexer Resize => new RangeIndexer((r, c) => get_Resize(r, c));

        /// <summary>
        /// Offsets are not checked against the sheet's edges, so the result can start above row 1
        /// or left of column A; Excel raises an error instead.
        /// </summary>
        public Range get_Offset(object RowOffset = null, object ColumnOffset = null)
        {
            int dr = IsMissing(RowOffset) ? 0 : Convert.ToInt32(RowOffset), dc = IsMissing(ColumnOffset) ? 0 : Convert.ToInt32(ColumnOffset);
            return new Range(Sheet, AreaList.Select(a => new CellArea(a.Row1 + dr, a.Col1 + dc, a.Row2 + dr, a.Col2 + dc)), Kind);
        }

        public Range get_Resize(object RowSize = null, object ColumnSize = null)
        {
            var a = First;
            int rows = IsMissing(RowSize) ? a.Rows : Convert.ToInt32(RowSize), cols = IsMissing(ColumnSize) ? a.Cols : Convert.ToInt32(ColumnSize);
            if (rows < 1 || cols < 1) throw A1.Error("Resize to an empty range");
            return new Range(Sheet, new CellArea(a.Row1, a.Col1, a.Row1 + rows - 1, a.Col1 + cols - 1), Kind);
        }

        /// <summary>End[XlDirection] as in the interop.</summary>
        public RangeIndexer End => new RangeIndexer((d, _) => get_End((XlDirection)Convert.ToInt32(d)));

        /// <summary>Ctrl+arrow: to the edge of the current block of filled cells, or to the next filled cell.</summary>
        public Range get_End(XlDirection Direction)
        {
            int dr = Direction == XlDirection.xlDown ? 1 : Direction == XlDirection.xlUp ? -1 : 0;
            int dc = Direction == XlDirection.xlToRight ? 1 : Direction == XlDirection.xlToLeft ? -1 : 0;
            int r = Row, c = Column;
            bool inside(int rr, int cc) => rr >= 1 && rr <= A1.MaxRows && cc >= 1 && cc <= A1.MaxCols;
            if (!inside(r + dr, c + dc)) return Sheet.Cell(r, c);
            if (Sheet.HasValue(r, c) && Sheet.HasValue(r + dr, c + dc))
            {
                while (inside(r + dr, c + dc) && Sheet.HasValue(r + dr, c + dc)) { r += dr; c += dc; }
                return Sheet.Cell(r, c);
            }
            int lastRow = Sheet.LastRow(), lastCol = Sheet.LastColumn();
            do { r += dr; c += dc; }
            while (inside(r + dr, c + dc) && !Sheet.HasValue(r, c) && (dr <= 0 || r <= lastRow) && (dc <= 0 || c <= lastCol));
            if (!Sheet.HasValue(r, c))
            {
                if (dr > 0) r = A1.MaxRows;
                if (dc > 0) c = A1.MaxCols;
            }
            return Sheet.Cell(r, c);
        }

        public Range CurrentRegion
        {
            get
            {
                var a = First;
                for (bool grown = true; grown;)
                {
                    grown = false;
                    var b = new CellArea(Math.Max(1, a.Row1 - 1), Math.Max(1, a.Col1 - 1), Math.Min(A1.MaxRows, a.Row2 + 1), Math.Min(A1.MaxCols, a.Col2 + 1));
                    foreach (var (r, c) in Sheet.FilledCells(b))
                        if (!a.Contains(r, c)) { a = new CellArea(Math.Min(a.Row1, r), Math.Min(a.Col1, c), Math.Max(a.Row2, r), Math.Max(a.Col2, c)); grown = true; }
                }
                return new Range(Sheet, a);
            }
        }

        // ---- addresses ----
        public dynamic Address => new RangeAddress(this);

        /// <summary>
        /// RelativeTo is ignored, so R1C1 addresses are always absolute; Excel uses it to write
        /// relative R1C1 references.
        /// </summary>
        public string get_Address(object RowAbsolute = null, object ColumnAbsolute = null, XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1,
            object External = null, object RelativeTo = null)
        {
            bool ra = IsMissing(RowAbsolute) || Convert.ToBoolean(RowAbsolute), ca = IsMissing(ColumnAbsolute) || Convert.ToBoolean(ColumnAbsolute);
            string text = string.Join(",", AreaList.Select(a => A1.Format(a, ra, ca, ReferenceStyle == XlReferenceStyle.xlR1C1)));
            if (!IsMissing(External) && Convert.ToBoolean(External))
                text = "[" + Sheet.Workbook.Name + "]" + A1.QuoteSheet(Sheet.Name) + "!" + text;
            return text;
        }

        /// <summary>
        /// The same text as get_Address, whereas Excel writes AddressLocal in the user's language
        /// (which matters for R1C1 style).
        /// </summary>
        public string get_AddressLocal(object RowAbsolute = null, object ColumnAbsolute = null, XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1,
            object External = null, object RelativeTo = null) => get_Address(RowAbsolute, ColumnAbsolute, ReferenceStyle, External, RelativeTo);

        public dynamic AddressLocal => new RangeAddress(this);

        // ---- values ----
        /// <summary>One cell: its value (null when empty, numbers as double, dates as DateTime);
        /// several cells: a 1-based object[rows, columns] of the first area.</summary>
        public dynamic Value
        {
            get => ReadValues(false);
            set => WriteValues(value);
        }

        /// <summary>As Value, with dates as OLE Automation doubles.</summary>
        public dynamic Value2
        {
            get => ReadValues(true);
            set => WriteValues(value);
        }

        /// <summary>
        /// RangeValueDataType is ignored, unlike Excel, where it selects other value types such as
        /// the XML spreadsheet form.
        /// </summary>
        public dynamic get_Value(object RangeValueDataType = null) => ReadValues(false);
        public void set_Value(object RangeValueDataType, object value) => WriteValues(value);

        public dynamic Formula
        {
            get => Read((r, c) => Sheet.GetFormula(r, c) ?? Sheet.GetValue(r, c, true) ?? "");
            set => WriteValues(value);
        }

        /// <summary>
        /// Returns and sets the A1 formula unchanged, whereas Excel converts formulas to and from
        /// R1C1 notation here.
        /// </summary>
        public dynamic FormulaR1C1 { get => Formula; set => Formula = value; }

        public dynamic Text
        {
            get
            {
                var a = First;
                if (a.Rows * (long)a.Cols == 1) return Worksheet.FormatText(Sheet.GetValue(a.Row1, a.Col1, false));
                string first = null;
                // Only the first 10,000 rows and columns are compared, whereas Excel checks every
                // cell before giving null for differing texts.
                foreach (var r in Enumerable.Range(a.Row1, Math.Min(a.Rows, 10000)))
                    for (int c = a.Col1; c <= a.Col2 && c < a.Col1 + 10000; c++)
                    {
                        string t = Worksheet.FormatText(Sheet.GetValue(r, c, false));
                        if (first == null) first = t; else if (t != first) return null;
                    }
                return first;
            }
        }

        /// <summary>
        /// Always false in this stub, whereas Excel reports true for cells that hold linked rich
        /// data types.
        /// </summary>
        public bool HasRichDataType => false;

        private object ReadValues(bool value2) => Read((r, c) => Sheet.GetValue(r, c, value2));

        private object Read(Func<int, int, object> cell)
        {
            var a = First;
            if (a.Rows == 1 && a.Cols == 1) return cell(a.Row1, a.Col1);
            var arr = (object[,])Array.CreateInstance(typeof(object), new[] { a.Rows, a.Cols }, new[] { 1, 1 });
            for (int r = 1; r <= a.Rows; r++)
                for (int c = 1; c <= a.Cols; c++)
                    arr[r, c] = cell(a.Row1 + r - 1, a.Col1 + c - 1);
            return arr;
        }

        /// <summary>A scalar fills every cell; a 2-D array is laid from its first element (cells beyond it get #N/A,
        /// a one-row array repeats on every row); a 1-D array is one row.</summary>
        private void WriteValues(object value)
        {
            if (value is Array arr && arr.Rank == 1)
            {
                var row = Array.CreateInstance(typeof(object), new[] { 1, arr.Length }, new[] { 1, 1 });
                for (int i = 0; i < arr.Length; i++) row.SetValue(arr.GetValue(arr.GetLowerBound(0) + i), 1, i + 1);
                value = row;
            }
            // As in Excel, nothing is written when a locked cell of a protected sheet is in the range.
            if (Sheet.ProtectContents && AreaList.Select(ClampToUsed).Any(b => Enumerable.Range(b.Row1, b.Rows)
                    .Any(r => Enumerable.Range(b.Col1, b.Cols).Any(c => !Equals(Sheet.GetProp(r, c, "Locked"), false)))))
                throw A1.Error("The cell or chart you're trying to change is on a protected sheet.");
            foreach (var a in AreaList)
            {
                var box = ClampToUsed(a);
                for (int r = box.Row1; r <= box.Row2; r++)
                    for (int c = box.Col1; c <= box.Col2; c++)
                    {
                        object v = value;
                        if (value is Array block)
                        {
                            int i = r - a.Row1, j = c - a.Col1;
                            if (block.GetLength(0) == 1) i = 0;
                            if (block.GetLength(1) == 1 && a.Cols > 1 && block.GetLength(0) > 1) j = 0;
                            v = i < block.GetLength(0) && j < block.GetLength(1)
                                ? block.GetValue(block.GetLowerBound(0) + i, block.GetLowerBound(1) + j) : "#N/A";
                        }
                        Sheet.SetValue(r, c, v);
                    }
            }
            Sheet.RaiseChange(this);
        }

        // A whole row or column written with one value only touches the used part (the rest stays empty anyway
        // when the value is empty, which is how the add-in clears columns).
        private CellArea ClampToUsed(CellArea a)
        {
            if ((long)a.Rows * a.Cols <= 1000000) return a;
            var used = Sheet.UsedArea();
            return a.Intersect(used) ?? new CellArea(a.Row1, a.Col1, a.Row1, a.Col1);
        }

        /// <summary>
        /// Reads only the first cell, whereas Excel gives null when the cells' number formats
        /// differ.
        /// </summary>
        public dynamic NumberFormat { get => GetProp("NumberFormat") ?? "General"; set => SetProp("NumberFormat", value); }
        /// <summary>
        /// The same as NumberFormat here, whereas Excel gives format codes in the user's language.
        /// </summary>
        public dynamic NumberFormatLocal { get => NumberFormat; set => NumberFormat = value; }

        // ---- formats kept per cell, row or column ----
        internal object GetProp(string key) => Sheet.GetProp(Row, Column, key);
        internal void SetProp(string key, object value) { foreach (var a in AreaList) Sheet.SetProp(a, key, value); }

        public Interior Interior => new Interior(this, "Interior.");
        public Font Font => new Font(this);
        public Borders Borders => new Borders(this);
        public DisplayFormat DisplayFormat => new DisplayFormat(this);
        public Validation Validation => new Validation(this);
        public dynamic HorizontalAlignment { get => GetProp("HorizontalAlignment"); set => SetProp("HorizontalAlignment", value); }
        public dynamic VerticalAlignment { get => GetProp("VerticalAlignment"); set => SetProp("VerticalAlignment", value); }
        public dynamic WrapText { get => GetProp("WrapText") ?? false; set => SetProp("WrapText", value); }
        public dynamic MergeCells { get => GetProp("MergeCells") ?? false; set => SetProp("MergeCells", value); }
        public dynamic Locked { get => GetProp("Locked") ?? true; set => SetProp("Locked", value); }
        /// <summary>
        /// Only sets the MergeCells flag and ignores Across; values are kept. Excel merges into one
        /// cell, keeping only the upper-left value, or row by row when Across is true.
        /// </summary>
        public dynamic Merge(object Across = null) { MergeCells = true; return null; }
        public dynamic UnMerge() { MergeCells = false; return null; }

        public dynamic ColumnWidth
        {
            // The first column's width only, whereas Excel gives null when the columns' widths
            // differ.
            get => Sheet.ColumnWidth(Column);
            set { foreach (var a in AreaList) Sheet.SetProp(new CellArea(1, a.Col1, A1.MaxRows, a.Col2), "ColumnWidth", Convert.ToDouble(value)); }
        }

        public dynamic RowHeight
        {
            get => Sheet.RowHeight(Row);
            set { foreach (var a in AreaList) Sheet.SetProp(new CellArea(a.Row1, 1, a.Row2, A1.MaxCols), "RowHeight", Convert.ToDouble(value)); }
        }

        /// <summary>Hidden applies to whole rows (Rows/EntireRow) or whole columns (Columns/EntireColumn).</summary>
        public dynamic Hidden
        {
            get => Kind == RangeKind.Columns || First.IsEntireColumns ? Sheet.IsColumnHidden(Column) : Sheet.IsRowHidden(Row);
            // A range that is not whole rows or columns hides its rows here, whereas Excel refuses
            // to set Hidden on such a range.
            set
            {
                foreach (var a in AreaList)
                    if (Kind == RangeKind.Columns || a.IsEntireColumns) Sheet.SetProp(new CellArea(1, a.Col1, A1.MaxRows, a.Col2), "Hidden", (bool)value);
                    else Sheet.SetProp(new CellArea(a.Row1, 1, a.Row2, A1.MaxCols), "Hidden", (bool)value);
            }
        }

        public dynamic Left => Sheet.LeftOf(Column);
        public dynamic Top => Sheet.TopOf(Row);
        public dynamic Width => Sheet.LeftOf(First.Col2 + 1) - Sheet.LeftOf(Column);
        public dynamic Height => Sheet.TopOf(First.Row2 + 1) - Sheet.TopOf(Row);

        public dynamic AutoFit()
        {
            var used = Sheet.UsedArea();
            foreach (var a in AreaList)
                if (Kind == RangeKind.Rows || a.IsEntireRows) Sheet.SetProp(new CellArea(a.Row1, 1, a.Row2, A1.MaxCols), "RowHeight", null);
                else
                    for (int c = a.Col1; c <= Math.Min(a.Col2, used.Col2); c++)
                    {
                        // Width is the number of characters in the longest formatted text plus
                        // one, capped at 255. Excel measures the displayed text with its font.
                        int len = 0;
                        foreach (var (r, cc) in Sheet.FilledCells(new CellArea(used.Row1, c, used.Row2, c)))
                            len = Math.Max(len, (Worksheet.FormatText(Sheet.GetValue(r, cc, false)) ?? "").Length);
                        Sheet.SetProp(new CellArea(1, c, A1.MaxRows, c), "ColumnWidth", len == 0 ? (object)null : Math.Min(255, len + 1.0));
                    }
            return true;
        }

        // ---- comments ----
        public Comment Comment => Sheet.GetProp(Row, Column, "Comment") as Comment;

        public Comment AddComment(object Text = null)
        {
            if (Comment != null) throw A1.Error("The cell already has a comment");
            var comment = new Comment(Sheet.Cell(Row, Column), IsMissing(Text) ? "" : Text.ToString());
            Sheet.SetProp(new CellArea(Row, Column, Row, Column), "Comment", comment);
            return comment;
        }

        public void ClearComments() => SetProp("Comment", null);

        // ---- editing ----
        public dynamic Clear()
        {
            foreach (var a in AreaList) Sheet.ClearArea(a, true);
            Sheet.RaiseChange(this);
            return true;
        }

        public dynamic ClearContents()
        {
            foreach (var a in AreaList) Sheet.ClearArea(a, false);
            Sheet.RaiseChange(this);
            return true;
        }

        public dynamic ClearFormats() { foreach (var a in AreaList) Sheet.ClearFormats(a); return true; }

        /// <summary>Inserts cells of this range's size, shifting the others down or right (whole rows and Rows[..] down,
        /// whole columns and Columns[..] right, else as Shift says or by the range's shape); raises Change.</summary>
        public dynamic Insert(object Shift = null, object CopyOrigin = null)
        {
            var a = First;
            bool down = Kind == RangeKind.Rows || a.IsEntireRows || (!(Kind == RangeKind.Columns || a.IsEntireColumns)
                && (IsMissing(Shift) ? a.Cols >= a.Rows : Convert.ToInt32(Shift) == (int)XlInsertShiftDirection.xlShiftDown));
            Sheet.ShiftCells(a, down, true);
            Sheet.RaiseChange(new Range(Sheet, a));
            return true;
        }

        /// <summary>Deletes the cells, shifting the others up or left (whole rows up, whole columns left).</summary>
        public dynamic Delete(object Shift = null)
        {
            foreach (var a in AreaList.OrderByDescending(x => x.Row1).ThenByDescending(x => x.Col1))
            {
                bool up = Kind == RangeKind.Rows || a.IsEntireRows || (!(Kind == RangeKind.Columns || a.IsEntireColumns)
                    && (IsMissing(Shift) ? a.Cols >= a.Rows : Convert.ToInt32(Shift) == (int)XlDeleteShiftDirection.xlShiftUp));
                Sheet.ShiftCells(a, up, false);
            }
            Sheet.RaiseChange(this);
            return true;
        }

        /// <summary>Copies values and formats to Destination's first cell; without one there is no clipboard here.</summary>
        public dynamic Copy(object Destination = null)
        {
            if (IsMissing(Destination)) return true;
            var dest = (Range)Destination;
            var a = First;
            var values = new List<(int, int, object, Dictionary<string, object>)>();
            foreach (var (r, c) in Sheet.FilledCells(a))
                values.Add((r - a.Row1, c - a.Col1, Sheet.GetFormula(r, c) ?? Sheet.GetValue(r, c, false), Sheet.CellProps(r, c)));
            dest.Sheet.ClearArea(new CellArea(dest.Row, dest.Column, dest.Row + a.Rows - 1, dest.Column + a.Cols - 1), true);
            foreach (var (dr, dc, v, props) in values)
            {
                dest.Sheet.SetValue(dest.Row + dr, dest.Column + dc, v);
                if (props != null)
                    foreach (var p in props) dest.Sheet.SetProp(new CellArea(dest.Row + dr, dest.Column + dc, dest.Row + dr, dest.Column + dc), p.Key, p.Value);
            }
            dest.Sheet.RaiseChange(new Range(dest.Sheet, new CellArea(dest.Row, dest.Column, dest.Row + a.Rows - 1, dest.Column + a.Cols - 1)));
            return true;
        }

        /// <summary>
        /// Does nothing and reports success. Excel copies a picture of the range to the clipboard.
        /// </summary>
        public dynamic CopyPicture(XlPictureAppearance Appearance = XlPictureAppearance.xlScreen, XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture) => true;

        /// <summary>Makes this range the selection of its sheet (activating the sheet) and raises SelectionChange.</summary>
        public dynamic Select()
        {
            Sheet.Activate();
            Sheet.SetSelection(this, true);
            return true;
        }

        /// <summary>
        /// Always replaces the selection. In Excel, activating a cell inside the current selection
        /// only moves the active cell.
        /// </summary>
        public dynamic Activate() => Select();

        /// <summary>Records the filter on the sheet's (or the containing table's) AutoFilter; rows are not hidden.</summary>
        public dynamic AutoFilter(object Field = null, object Criteria1 = null, XlAutoFilterOperator Operator = XlAutoFilterOperator.xlAnd,
            object Criteria2 = null, object VisibleDropDown = null)
        {
            var list = Sheet.ListObjects.Cast<ListObject>().FirstOrDefault(l => l.Area.Contains(Row, Column));
            if (list != null) list.AutoFilter.Apply(Field, Criteria1, Operator, Criteria2);
            else
            {
                if (Sheet.SheetAutoFilter == null || IsMissing(Field)) Sheet.SheetAutoFilter = IsMissing(Field) && Sheet.SheetAutoFilter != null ? null : new AutoFilter(this);
                Sheet.SheetAutoFilter?.Apply(Field, Criteria1, Operator, Criteria2);
            }
            return true;
        }

        /// <summary>xlCellTypeVisible: the range without hidden rows and columns. Other kinds: the filled or blank cells.</summary>
        public Range SpecialCells(XlCellType Type, object Value = null)
        {
            var result = new List<CellArea>();
            foreach (var a in AreaList)
            {
                if (Type == XlCellType.xlCellTypeVisible)
                {
                    for (int r = a.Row1; r <= a.Row2; r++)
                    {
                        if (Sheet.IsRowHidden(r)) continue;
                        int start = r;
                        while (r + 1 <= a.Row2 && !Sheet.IsRowHidden(r + 1)) r++;
                        for (int c = a.Col1; c <= a.Col2; c++)
                        {
                            if (Sheet.IsColumnHidden(c)) continue;
                            int cstart = c;
                            while (c + 1 <= a.Col2 && !Sheet.IsColumnHidden(c + 1)) c++;
                            result.Add(new CellArea(start, cstart, r, c));
                        }
                    }
                }
                else if (Type == XlCellType.xlCellTypeLastCell)
                {
                    var used = Sheet.UsedArea();
                    result.Add(new CellArea(used.Row2, used.Col2, used.Row2, used.Col2));
                }
                else
                {
                    // Every kind other than visible cells, blanks and the last cell is treated as
                    // "filled cells", and Value is ignored. Excel tells constants from formulas
                    // and filters them by Value.
                    var box = ClampToUsed(a);
                    for (int r = box.Row1; r <= box.Row2; r++)
                        for (int c = box.Col1; c <= box.Col2; c++)
                            if (Sheet.HasValue(r, c) == (Type != XlCellType.xlCellTypeBlanks)) result.Add(new CellArea(r, c, r, c));
                }
            }
            if (result.Count == 0) throw A1.Error("No cells were found.");
            return new Range(Sheet, result);
        }

        /// <summary>Finds the first cell after After (wrapping) whose value matches What; null if none.</summary>
        public Range Find(object What, object After = null, object LookIn = null, object LookAt = null, object SearchOrder = null,
            XlSearchDirection SearchDirection = XlSearchDirection.xlNext, object MatchCase = null, object MatchByte = null, object SearchFormat = null)
        {
            string what = Convert.ToString(What, CultureInfo.CurrentCulture) ?? "";
            bool whole = !IsMissing(LookAt) && Convert.ToInt32(LookAt) == (int)XlLookAt.xlWhole;
            bool byColumns = !IsMissing(SearchOrder) && Convert.ToInt32(SearchOrder) == (int)XlSearchOrder.xlByColumns;
            var cmp = !IsMissing(MatchCase) && Convert.ToBoolean(MatchCase) ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var box = ClampToUsed(First);
            var cells = Sheet.FilledCells(box).ToList();
            cells.Sort((x, y) => byColumns ? (x.Item2 != y.Item2 ? x.Item2.CompareTo(y.Item2) : x.Item1.CompareTo(y.Item1))
                : (x.Item1 != y.Item1 ? x.Item1.CompareTo(y.Item1) : x.Item2.CompareTo(y.Item2)));
            if (SearchDirection == XlSearchDirection.xlPrevious) cells.Reverse();
            var matches = cells.Where(rc =>
            {
                string text = Worksheet.FormatText(Sheet.GetValue(rc.Item1, rc.Item2, false)) ?? "";
                return whole ? string.Equals(text, what, cmp) : text.IndexOf(what, cmp) >= 0;
            }).ToList();
            if (matches.Count == 0) return null;
            // Without After, the first match, including the top-left cell, is returned. Excel
            // starts after the top-left cell, so that cell is searched last.
            int start = 0;
            if (!IsMissing(After))
            {
                var after = (Range)After;
                Func<(int, int), bool> isAfter = rc => byColumns
                    ? rc.Item2 > after.Column || (rc.Item2 == after.Column && rc.Item1 > after.Row)
                    : rc.Item1 > after.Row || (rc.Item1 == after.Row && rc.Item2 > after.Column);
                if (SearchDirection == XlSearchDirection.xlPrevious) { var f = isAfter; isAfter = rc => !f(rc) && rc != (after.Row, after.Column); }
                start = Math.Max(0, matches.FindIndex(rc => isAfter(rc)));
            }
            lastFind = (What, LookAt, SearchOrder, MatchCase);
            return Sheet.Cell(matches[start].Item1, matches[start].Item2);
        }

        private (object What, object LookAt, object SearchOrder, object MatchCase) lastFind;

        public Range FindNext(object After = null) => Find(lastFind.What, After, null, lastFind.LookAt, lastFind.SearchOrder, XlSearchDirection.xlNext, lastFind.MatchCase);

        public IEnumerator GetEnumerator()
        {
            foreach (var a in AreaList)
            {
                if (Kind == RangeKind.Rows)
                    for (int r = a.Row1; r <= a.Row2; r++) yield return new Range(Sheet, new CellArea(r, a.Col1, r, a.Col2), RangeKind.Rows);
                else if (Kind == RangeKind.Columns)
                    for (int c = a.Col1; c <= a.Col2; c++) yield return new Range(Sheet, new CellArea(a.Row1, c, a.Row2, c), RangeKind.Columns);
                else
                    for (int r = a.Row1; r <= a.Row2; r++)
                        for (int c = a.Col1; c <= a.Col2; c++) yield return Sheet.Cell(r, c);
            }
        }

    }

    public class Areas : IEnumerable
    {
        private readonly List<Range> items;
        public Areas(List<Range> items) { this.items = items; }
        public int Count => items.Count;
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public Range this[int Index] => items[Index - 1];
        public Range Item(int Index) => this[Index];
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}
