// Stand-in for Excel interop (Microsoft.Office.Interop.Excel): reading and writing workbook files for
// Workbooks.Open / Workbook.SaveAs. Cell values only (.xlsx/.xlsm through the zip's XML parts, or .csv);
// formats, tables and names are not kept in files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Loads and saves workbook contents as zip packages or as CSV, chosen by the file's extension
    /// alone; Load fills new sheets through AddSheet and SetValue, while Save writes only the
    /// active sheet to CSV or every sheet to the package.
    /// </summary>
    internal static class WorkbookFile
    {
        private static readonly XNamespace Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private static readonly XNamespace Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace PkgRel = "http://schemas.openxmlformats.org/package/2006/relationships";

        private static bool IsCsv(string path) => string.Equals(Path.GetExtension(path), ".csv", StringComparison.OrdinalIgnoreCase);

        public static void Load(Workbook wb, string path)
        {
            if (IsCsv(path)) { LoadCsv(wb.Worksheets.AddSheet(Path.GetFileNameWithoutExtension(path)), path); return; }
            try
            {
                using (var zip = ZipFile.OpenRead(path))
                {
                    XDocument part(string name) { var e = zip.GetEntry(name); if (e == null) return null; using (var s = e.Open()) return XDocument.Load(s); }
                    var shared = part("xl/sharedStrings.xml")?.Root.Elements(Main + "si")
                        .Select(si => string.Concat(si.Descendants(Main + "t").Select(t => t.Value))).ToList() ?? new List<string>();
                    var rels = part("xl/_rels/workbook.xml.rels").Root.Elements(PkgRel + "Relationship")
                        .ToDictionary(r => (string)r.Attribute("Id"), r => (string)r.Attribute("Target"));
                    foreach (var sh in part("xl/workbook.xml").Root.Element(Main + "sheets").Elements(Main + "sheet"))
                    {
                        string target = rels[(string)sh.Attribute(Rel + "id")].TrimStart('/');
                        var data = part(target.StartsWith("xl/") ? target : "xl/" + target);
                        var ws = wb.Worksheets.AddSheet((string)sh.Attribute("name"));
                        if ((string)sh.Attribute("state") == "hidden") ws.Visible = XlSheetVisibility.xlSheetHidden;
                        if ((string)sh.Attribute("state") == "veryHidden") ws.Visible = XlSheetVisibility.xlSheetVeryHidden;
                        foreach (var c in data.Descendants(Main + "c"))
                        {
                            if (!A1.TryParse((string)c.Attribute("r"), out var at)) continue;
                            string v = (string)c.Element(Main + "v"), f = (string)c.Element(Main + "f");
                            object value;
                            switch ((string)c.Attribute("t"))
                            {
                                case "s": value = shared[int.Parse(v, CultureInfo.InvariantCulture)]; break;
                                case "inlineStr": value = string.Concat(c.Descendants(Main + "t").Select(t => t.Value)); break;
                                case "b": value = v == "1"; break;
                                case "str": case "e": value = v; break;
                                default: value = v == null ? null : (object)double.Parse(v, CultureInfo.InvariantCulture); break;
                            }
                            ws.SetValue(at[0].Row1, at[0].Col1, value);
                            // A cell that reuses a shared formula has an empty f element, so this
                            // stub gives it the bare text "=", unlike Excel, which expands the
                            // shared formula for each such cell.
                            if (f != null) ws.SetValue(at[0].Row1, at[0].Col1, "=" + f);
                        }
                    }
                }
            }
            catch (Exception ex) when (!(ex is System.Runtime.InteropServices.COMException))
            {
                throw A1.Error($"The file '{path}' could not be read as a workbook: {ex.Message}");
            }
        }

        public static void Save(Workbook wb, string path)
        {
            if (IsCsv(path)) { SaveCsv(wb.ActiveWorksheet, path); return; }
            if (File.Exists(path)) File.Delete(path);
            using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void put(string name, XElement root)
                {
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                        new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), root).Save(w);
                }
                XNamespace ct = "http://schemas.openxmlformats.org/package/2006/content-types";
                var sheets = wb.Worksheets.List;
                put("[Content_Types].xml", new XElement(ct + "Types",
                    new XElement(ct + "Default", new XAttribute("Extension", "rels"), new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")),
                    new XElement(ct + "Default", new XAttribute("Extension", "xml"), new XAttribute("ContentType", "application/xml")),
                    new XElement(ct + "Override", new XAttribute("PartName", "/xl/workbook.xml"), new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml")),
                    sheets.Select((s, i) => new XElement(ct + "Override", new XAttribute("PartName", $"/xl/worksheets/sheet{i + 1}.xml"),
                        new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml")))));
                XElement relation(string id, string type, string target) => new XElement(PkgRel + "Relationship", new XAttribute("Id", id),
                    new XAttribute("Type", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/" + type), new XAttribute("Target", target));
                put("_rels/.rels", new XElement(PkgRel + "Relationships", relation("rId1", "officeDocument", "xl/workbook.xml")));
                put("xl/_rels/workbook.xml.rels", new XElement(PkgRel + "Relationships",
                    sheets.Select((s, i) => relation("rId" + (i + 1), "worksheet", $"worksheets/sheet{i + 1}.xml"))));
                // Sheet visibility is not written, so sheets loaded as hidden or very hidden come
                // back visible; Excel keeps that state in the file.
                put("xl/workbook.xml", new XElement(Main + "workbook", new XAttribute(XNamespace.Xmlns + "r", Rel),
                    new XElement(Main + "sheets", sheets.Select((s, i) => new XElement(Main + "sheet", new XAttribute("name", s.Name),
                        new XAttribute("sheetId", i + 1), new XAttribute(Rel + "id", "rId" + (i + 1)))))));
                for (int i = 0; i < sheets.Count; i++)
                {
                    var ws = sheets[i];
                    var rows = ws.FilledCells(ws.UsedArea()).GroupBy(rc => rc.Item1).Select(g => new XElement(Main + "row", new XAttribute("r", g.Key),
                        g.Select(rc =>
                        {
                            var cell = new XElement(Main + "c", new XAttribute("r", A1.ColumnLetters(rc.Item2) + rc.Item1));
                            object v = ws.GetValue(rc.Item1, rc.Item2, true);
                            string f = ws.GetFormula(rc.Item1, rc.Item2);
                            // Formula cells are written with no cached result, unlike files Excel
                            // saves, which store the last computed value in v beside f.
                            if (f != null) cell.Add(new XAttribute("t", "str"), new XElement(Main + "f", f.Substring(1)));
                            else if (v is double d) cell.Add(new XElement(Main + "v", d.ToString("R", CultureInfo.InvariantCulture)));
                            else if (v is bool b) cell.Add(new XAttribute("t", "b"), new XElement(Main + "v", b ? "1" : "0"));
                            else cell.Add(new XAttribute("t", "inlineStr"), new XElement(Main + "is", new XElement(Main + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), Convert.ToString(v, CultureInfo.InvariantCulture))));
                            return cell;
                        })));
                    put($"xl/worksheets/sheet{i + 1}.xml", new XElement(Main + "worksheet", new XElement(Main + "sheetData", rows)));
                }
            }
        }

        private static void LoadCsv(Worksheet ws, string path)
        {
            int row = 0;
            // A quoted field that spans lines is split at the line break here, and every field is
            // stored as text; Excel reads such a field whole and turns numeric and date text into
            // values.
            foreach (var line in File.ReadAllLines(path))
            {
                row++;
                var fields = new List<string>();
                var sb = new StringBuilder();
                bool quoted = false;
                for (int i = 0; i < line.Length; i++)
                {
                    char ch = line[i];
                    if (quoted) { if (ch == '"' && i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; } else if (ch == '"') quoted = false; else sb.Append(ch); }
                    else if (ch == '"') quoted = true;
                    else if (ch == ',') { fields.Add(sb.ToString()); sb.Clear(); }
                    else sb.Append(ch);
                }
                fields.Add(sb.ToString());
                for (int c = 0; c < fields.Count; c++) ws.SetValue(row, c + 1, fields[c]);
            }
        }

        private static void SaveCsv(Worksheet ws, string path)
        {
            var used = ws.UsedArea();
            var sb = new StringBuilder();
            for (int r = used.Row1; r <= used.Row2; r++)
            {
                sb.AppendLine(string.Join(",", Enumerable.Range(used.Col1, used.Cols).Select(c =>
                {
                    string t = Worksheet.FormatText(ws.GetValue(r, c, false));
                    return t.IndexOfAny(new[] { ',', '"', '\n' }) >= 0 ? "\"" + t.Replace("\"", "\"\"") + "\"" : t;
                })));
            }
            File.WriteAllText(path, sb.ToString());
        }
    }
}
