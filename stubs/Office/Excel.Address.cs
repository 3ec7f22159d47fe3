// Stand-in for Excel interop (Microsoft.Office.Interop.Excel): A1 address parsing and formatting used by the
// in-memory workbook model. Excel's own sheet size (1,048,576 rows x 16,384 columns) applies.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>A rectangle of cells, 1-based and inclusive.</summary>
    public struct CellArea
    {
        public int Row1, Col1, Row2, Col2;

        public CellArea(int row1, int col1, int row2, int col2)
        {
            Row1 = Math.Min(row1, row2); Row2 = Math.Max(row1, row2);
            Col1 = Math.Min(col1, col2); Col2 = Math.Max(col1, col2);
        }

        public int Rows => Row2 - Row1 + 1;
        public int Cols => Col2 - Col1 + 1;
        public bool IsEntireRows => Col1 == 1 && Col2 == A1.MaxCols;
        public bool IsEntireColumns => Row1 == 1 && Row2 == A1.MaxRows;
        public bool Contains(int row, int col) => row >= Row1 && row <= Row2 && col >= Col1 && col <= Col2;

        public CellArea? Intersect(CellArea o)
        {
            int r1 = Math.Max(Row1, o.Row1), r2 = Math.Min(Row2, o.Row2), c1 = Math.Max(Col1, o.Col1), c2 = Math.Min(Col2, o.Col2);
            return r1 <= r2 && c1 <= c2 ? new CellArea(r1, c1, r2, c2) : (CellArea?)null;
        }
    }

    /// <summary>A1-style address parsing and formatting.</summary>
    public static class A1
    {
        public const int MaxRows = 1048576;
        public const int MaxCols = 16384;

        /// <summary>An optional argument left out (null or Type.Missing).</summary>
        public static bool IsMissing(object o) => o == null || o is System.Reflection.Missing;

        /// <summary>The error Excel's COM layer raises for a bad argument (0x800A03EC).</summary>
        public static COMException Error(string message) => new COMException(message, unchecked((int)0x800A03EC));

        public static string ColumnLetters(int col)
        {
            var sb = new StringBuilder();
            for (; col > 0; col = (col - 1) / 26) sb.Insert(0, (char)('A' + (col - 1) % 26));
            return sb.ToString();
        }

        public static int ColumnNumber(string letters)
        {
            int n = 0;
            foreach (char ch in letters.ToUpperInvariant()) n = n * 26 + (ch - 'A' + 1);
            return n;
        }

        /// <summary>Joins areas that together form a rectangle (as Union does: rows 3 and 4 become 3:4).</summary>
        public static List<CellArea> Merge(IEnumerable<CellArea> areas)
        {
            var list = new List<CellArea>(areas);
            for (bool merged = true; merged;)
            {
                merged = false;
                for (int i = 0; i < list.Count && !merged; i++)
                    for (int j = 0; j < list.Count && !merged; j++)
                    {
                        CellArea a = list[i], b = list[j];
                        if (i == j) continue;
                        bool inside = b.Row1 >= a.Row1 && b.Row2 <= a.Row2 && b.Col1 >= a.Col1 && b.Col2 <= a.Col2;
                        bool below = a.Col1 == b.Col1 && a.Col2 == b.Col2 && b.Row1 >= a.Row1 && b.Row1 <= a.Row2 + 1;
                        bool right = a.Row1 == b.Row1 && a.Row2 == b.Row2 && b.Col1 >= a.Col1 && b.Col1 <= a.Col2 + 1;
                        if (!inside && !below && !right) continue;
                        list[i] = new CellArea(a.Row1, a.Col1, Math.Max(a.Row2, b.Row2), Math.Max(a.Col2, b.Col2));
                        list.RemoveAt(j);
                        merged = true;
                    }
            }
            return list;
        }

        /// <summary>Formats one area as Excel's Address does.</summary>
        public static string Format(CellArea a, bool rowAbs = true, bool colAbs = true, bool r1c1 = false)
        {
            if (r1c1)
            {
                string rc(int r, int c) => "R" + r + "C" + c;
                if (a.IsEntireRows) return a.Rows == 1 ? "R" + a.Row1 : "R" + a.Row1 + ":R" + a.Row2;
                if (a.IsEntireColumns) return a.Cols == 1 ? "C" + a.Col1 : "C" + a.Col1 + ":C" + a.Col2;
                return a.Rows == 1 && a.Cols == 1 ? rc(a.Row1, a.Col1) : rc(a.Row1, a.Col1) + ":" + rc(a.Row2, a.Col2);
            }
            string rp = rowAbs ? "$" : "", cp = colAbs ? "$" : "";
            if (a.IsEntireRows) return rp + a.Row1 + ":" + rp + a.Row2;
            if (a.IsEntireColumns) return cp + ColumnLetters(a.Col1) + ":" + cp + ColumnLetters(a.Col2);
            string cell(int r, int c) => cp + ColumnLetters(c) + rp + r;
            return a.Rows == 1 && a.Cols == 1 ? cell(a.Row1, a.Col1) : cell(a.Row1, a.Col1) + ":" + cell(a.Row2, a.Col2);
        }

        /// <summary>Quotes a sheet name for use before '!' when Excel would.</summary>
        public static string QuoteSheet(string name)
        {
            foreach (char ch in name)
                if (!char.IsLetterOrDigit(ch) && ch != '_' && ch != '.') return "'" + name.Replace("'", "''") + "'";
            return char.IsDigit(name[0]) ? "'" + name + "'" : name;
        }

        /// <summary>Splits "Sheet!A1:B2,C3" into the sheet name (null if none) and the address part.</summary>
        public static string SplitSheet(string address, out string sheet)
        {
            sheet = null;
            address = address.Trim();
            if (address.StartsWith("=")) address = address.Substring(1).Trim();
            int bang = address.LastIndexOf('!');
            if (bang < 0) return address;
            string s = address.Substring(0, bang);
            if (s.StartsWith("'") && s.EndsWith("'") && s.Length >= 2) s = s.Substring(1, s.Length - 2).Replace("''", "'");
            int bracket = s.LastIndexOf(']');
            sheet = bracket >= 0 ? s.Substring(bracket + 1) : s;
            return address.Substring(bang + 1);
        }

        /// <summary>Parses the address part ("A1", "$A$1:$C$9", "A:C", "1:3", "A1,B2:C3") into areas; false if it is no address.</summary>
        public static bool TryParse(string address, out List<CellArea> areas)
        {
            areas = new List<CellArea>();
            foreach (string part in address.Split(','))
            {
                string[] ends = part.Trim().Split(':');
                if (ends.Length > 2 || !TryParseEnd(ends[0], out int r1, out int c1)) return false;
                int r2 = r1, c2 = c1;
                if (ends.Length == 2 && !TryParseEnd(ends[1], out r2, out c2)) return false;
                // A whole column ("A") or a whole row ("3") only pairs with its own kind.
                if ((r1 == 0) != (r2 == 0) || (c1 == 0) != (c2 == 0)) return false;
                if (ends.Length == 1 && (r1 == 0 || c1 == 0)) return false;
                areas.Add(new CellArea(r1 == 0 ? 1 : r1, c1 == 0 ? 1 : c1, r2 == 0 ? MaxRows : r2, c2 == 0 ? MaxCols : c2));
            }
            return areas.Count > 0;
        }

        // One end of an area: "A1", "$A$1", "A" (row 0 = whole column) or "1" (column 0 = whole row).
        private static bool TryParseEnd(string s, out int row, out int col)
        {
            row = col = 0;
            s = s.Replace("$", "").Trim();
            int i = 0;
            while (i < s.Length && char.IsLetter(s[i]) && s[i] < 128) i++;
            string letters = s.Substring(0, i), digits = s.Substring(i);
            if (letters.Length > 3 || (letters.Length == 0 && digits.Length == 0)) return false;
            if (letters.Length > 0) col = ColumnNumber(letters);
            if (digits.Length > 0)
            {
                foreach (char ch in digits) if (!char.IsDigit(ch)) return false;
                if (!int.TryParse(digits, NumberStyles.None, CultureInfo.InvariantCulture, out row)) return false;
                if (row < 1 || row > MaxRows) return false;
            }
            return col <= MaxCols;
        }
    }
}
