// Stand-in for Salesforce: the SOQL subset it answers (select lists with parent paths and child sub-queries,
// COUNT() and aggregates, WHERE, GROUP BY, ORDER BY, LIMIT/OFFSET), evaluated over the store's records.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SalesforceServer
{
    /// <summary>One record of a result, ready to be written as XML or JSON.</summary>
    public class OutRecord
    {
        public string Type, Id, RecId; // Id: the selected Id (null when not selected); RecId: the record's id for REST urls
        public List<OutCell> Cells = new List<OutCell>();
    }

    public class OutCell
    {
        public string Name, Value, SoapType; // SoapType: the value's xsd type ("xsd:string", "xsd:double", ...)
        public bool IsRel, IsChild, IsAgg;
        public OutRecord Rel;                 // parent record, null when the reference is empty
        public OutResult Child;               // sub-query result, null when there are no child records
    }

    public class OutResult
    {
        public bool Done = true; public string Locator; public int Size;
        public List<OutRecord> Records = new List<OutRecord>();
    }

    public static class Soql
    {
        // ---------- syntax tree ----------
        class Tok { public string Kind, Text; public int Pos; public override string ToString() => Text; }
        class Lit { public string Kind, Text; public int N; }
        class SelItem { public string Kind, Path, Func, Alias; public Query Sub; }
        class OrderItem { public string Path; public bool Desc; public bool NullsLast; }
        class Cond { public string Kind, Path, Op; public List<Cond> Kids = new List<Cond>(); public List<Lit> Values = new List<Lit>(); public Query Sub; }
        class Query
        {
            public List<SelItem> Select = new List<SelItem>(); public string From, Alias; public Cond Where;
            public List<string> GroupBy = new List<string>(); public List<OrderItem> Order = new List<OrderItem>();
            public int? Limit, Offset; public bool AllRows;
        }

        static SfException Malformed(string msg) => new SfException("MALFORMED_QUERY", msg, "MalformedQueryFault");

        static List<Tok> Lex(string s)
        {
            var l = new List<Tok>(); int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                int start = i;
                if (c == '\'')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < s.Length && s[i] != '\'')
                    {
                        if (s[i] == '\\' && i + 1 < s.Length)
                        {
                            i++;
                            char e = s[i];
                            sb.Append(e == 'n' ? '\n' : e == 't' ? '\t' : e == 'r' ? '\r' : e == 'b' ? '\b' : e == 'f' ? '\f' : e == '%' || e == '_' ? '\u0001' : e);
                            if (e == '%' || e == '_') sb.Append(e);
                        }
                        else sb.Append(s[i]);
                        i++;
                    }
                    if (i >= s.Length) throw Malformed("unexpected token: <EOF>: missing closing quote");
                    i++;
                    l.Add(new Tok { Kind = "str", Text = sb.ToString(), Pos = start });
                    continue;
                }
                var m = Regex.Match(s.Substring(i), @"^\d{4}-\d{2}-\d{2}(T\d{2}:\d{2}:\d{2}(\.\d+)?(Z|[+-]\d{2}:?\d{2}))?");
                if (m.Success) { l.Add(new Tok { Kind = m.Groups[1].Success ? "datetime" : "date", Text = m.Value, Pos = start }); i += m.Length; continue; }
                m = Regex.Match(s.Substring(i), @"^-?(\d+(\.\d*)?|\.\d+)([eE][+-]?\d+)?");
                if (m.Success && (c != '-' || l.Count == 0 || l[l.Count - 1].Kind == "op" || l[l.Count - 1].Text == "(" || l[l.Count - 1].Text == ","))
                { l.Add(new Tok { Kind = "num", Text = m.Value, Pos = start }); i += m.Length; continue; }
                if (char.IsLetter(c) || c == '_')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.')) i++;
                    l.Add(new Tok { Kind = "id", Text = s.Substring(start, i - start), Pos = start });
                    continue;
                }
                foreach (var op in new[] { "!=", "<>", "<=", ">=", "=", "<", ">" })
                    if (string.CompareOrdinal(s, i, op, 0, op.Length) == 0) { l.Add(new Tok { Kind = "op", Text = op, Pos = start }); i += op.Length; goto next; }
                if ("(),:".IndexOf(c) >= 0) { l.Add(new Tok { Kind = "p", Text = c.ToString(), Pos = start }); i++; continue; }
                throw Malformed($"unexpected token: '{c}'");
                next:;
            }
            l.Add(new Tok { Kind = "eof", Text = "<EOF>", Pos = s.Length });
            return l;
        }

        class Parser
        {
            List<Tok> t; int p;
            public Parser(string soql) { t = Lex(soql); }
            Tok Peek => t[p];
            bool Is(string word) => (Peek.Kind == "id" || Peek.Kind == "p" || Peek.Kind == "op") && string.Equals(Peek.Text, word, StringComparison.OrdinalIgnoreCase);
            bool IsAt(int k, string word) => p + k < t.Count && string.Equals(t[p + k].Text, word, StringComparison.OrdinalIgnoreCase);
            bool Accept(string word) { if (Is(word)) { p++; return true; } return false; }
            Tok Next() => t[p++];
            void Expect(string word) { if (!Accept(word)) throw Unexpected(); }
            SfException Unexpected() => Malformed($"unexpected token: '{Peek.Text}'");
            string Ident() { if (Peek.Kind != "id") throw Unexpected(); return Next().Text; }

            static readonly string[] Aggs = { "COUNT", "COUNT_DISTINCT", "SUM", "AVG", "MIN", "MAX" };
            static readonly string[] Wrappers = { "TOLABEL", "FORMAT", "CONVERTCURRENCY" };
            static readonly string[] Clauses = { "FROM", "WHERE", "GROUP", "ORDER", "LIMIT", "OFFSET", "WITH", "USING", "FOR", "ALL", "HAVING" };

            public Query ParseAll() { var q = ParseQuery(); if (Peek.Kind != "eof") throw Unexpected(); return q; }

            public Query ParseQuery()
            {
                var q = new Query();
                Expect("SELECT");
                do q.Select.Add(SelectItem()); while (Accept(","));
                Expect("FROM");
                q.From = Ident();
                if (Accept("AS")) q.Alias = Ident();
                else if (Peek.Kind == "id" && !Clauses.Contains(Peek.Text.ToUpperInvariant())) q.Alias = Ident();
                // The scope name after USING SCOPE is read and ignored, so every record is
                // searched; Salesforce narrows the rows to the named scope, such as mine or team.
                if (Accept("USING")) { Expect("SCOPE"); Ident(); }
                if (Accept("WHERE")) q.Where = Or();
                // A WITH clause has its first word read and the rest of it is not parsed, so it
                // filters nothing here; Salesforce applies it, for example WITH SECURITY_ENFORCED
                // checks field and object access.
                if (Accept("WITH")) { Ident(); }
                if (Accept("GROUP")) { Expect("BY"); do q.GroupBy.Add(Ident()); while (Accept(",")); }
                // HAVING is refused here with a malformed-query fault, unlike Salesforce, where it
                // filters the groups of a GROUP BY query.
                if (Is("HAVING")) throw Malformed("HAVING is not supported by this server");
                if (Accept("ORDER"))
                {
                    Expect("BY");
                    do
                    {
                        var o = new OrderItem { Path = Ident() };
                        if (Accept("DESC")) o.Desc = true; else Accept("ASC");
                        o.NullsLast = o.Desc;
                        if (Accept("NULLS")) { if (Accept("LAST")) o.NullsLast = true; else { Expect("FIRST"); o.NullsLast = false; } }
                        q.Order.Add(o);
                    } while (Accept(","));
                }
                if (Accept("LIMIT")) q.Limit = Int();
                // Any OFFSET value is accepted here; Salesforce caps OFFSET at 2000 and faults on
                // a larger value.
                if (Accept("OFFSET")) q.Offset = Int();
                // FOR VIEW, FOR REFERENCE and FOR UPDATE are read and ignored here, so no record
                // is locked and no last-viewed date is set, as they would be in Salesforce.
                if (Accept("FOR")) { Ident(); while (Accept(",")) Ident(); }
                if (Accept("UPDATE")) Ident();
                if (Accept("ALL")) { Expect("ROWS"); q.AllRows = true; }
                return q;
            }

            int Int() { if (Peek.Kind != "num" || !int.TryParse(Peek.Text, out var n)) throw Unexpected(); p++; return n; }

            SelItem SelectItem()
            {
                if (Is("(")) { p++; var sub = ParseQuery(); Expect(")"); return new SelItem { Kind = "sub", Sub = sub }; }
                // TYPEOF is refused here, unlike Salesforce, which uses it to choose fields by the
                // actual type of a polymorphic reference.
                if (Is("TYPEOF")) throw Malformed("TYPEOF is not supported by this server");
                var name = Ident();
                if (Accept("("))
                {
                    var fn = name.ToUpperInvariant();
                    // FIELDS(ALL) and FIELDS(CUSTOM) are accepted here without a LIMIT; Salesforce
                    // requires a LIMIT of at most 200 on them in unbounded queries.
                    if (fn == "FIELDS") { var which = Ident().ToUpperInvariant(); Expect(")"); return new SelItem { Kind = "fields", Func = which }; }
                    if (fn == "COUNT" && Accept(")")) return new SelItem { Kind = "count" };
                    var arg = Ident(); Expect(")");
                    var item = Aggs.Contains(fn) ? new SelItem { Kind = "agg", Func = fn, Path = arg }
                        : Wrappers.Contains(fn) ? new SelItem { Kind = "field", Path = arg }
                        : throw Malformed($"unknown function: {name}");
                    if (Peek.Kind == "id" && !Is("FROM")) item.Alias = Ident();
                    return item;
                }
                return new SelItem { Kind = "field", Path = name };
            }

            Cond Or()
            {
                var a = And();
                if (!Is("OR")) return a;
                var c = new Cond { Kind = "or", Kids = { a } };
                while (Accept("OR")) c.Kids.Add(And());
                return c;
            }

            Cond And()
            {
                var a = Not();
                if (!Is("AND")) return a;
                var c = new Cond { Kind = "and", Kids = { a } };
                while (Accept("AND")) c.Kids.Add(Not());
                return c;
            }

            Cond Not()
            {
                if (Accept("NOT")) return new Cond { Kind = "not", Kids = { Not() } };
                if (Accept("(")) { var c = Or(); Expect(")"); return c; }
                return Compare();
            }

            Cond Compare()
            {
                var c = new Cond { Kind = "cmp", Path = Ident() };
                if (Peek.Kind == "op") { c.Op = Next().Text; if (c.Op == "<>") c.Op = "!="; c.Values.Add(Value()); return c; }
                if (Accept("LIKE")) { c.Op = "like"; c.Values.Add(Value()); return c; }
                if (Accept("NOT")) { Expect("IN"); c.Op = "notin"; }
                else if (Accept("IN")) c.Op = "in";
                else if (Accept("INCLUDES")) c.Op = "includes";
                else if (Accept("EXCLUDES")) c.Op = "excludes";
                else throw Unexpected();
                Expect("(");
                if (Is("SELECT")) c.Sub = ParseQuery();
                else do c.Values.Add(Value()); while (Accept(","));
                Expect(")");
                return c;
            }

            Lit Value()
            {
                var k = Next();
                switch (k.Kind)
                {
                    case "str": return new Lit { Kind = "string", Text = k.Text };
                    case "num": return new Lit { Kind = "number", Text = k.Text };
                    case "date": return new Lit { Kind = "date", Text = k.Text };
                    case "datetime": return new Lit { Kind = "datetime", Text = k.Text };
                    case "id":
                        var u = k.Text.ToUpperInvariant();
                        if (u == "NULL") return new Lit { Kind = "null" };
                        if (u == "TRUE" || u == "FALSE") return new Lit { Kind = "bool", Text = u.ToLowerInvariant() };
                        if (u.Contains("_N_")) { Expect(":"); return new Lit { Kind = "dateliteral", Text = u, N = Int() }; }
                        // Date literals are evaluated against the current UTC date here, while
                        // Salesforce evaluates them in the user's time zone. Literals missing from
                        // the DateRange table, such as the fiscal ones, fail as unexpected tokens.
                        if (DateRange(u, 0, DateTime.UtcNow) != null) return new Lit { Kind = "dateliteral", Text = u };
                        break;
                }
                p--;
                throw Unexpected();
            }
        }

        // ---------- date literals ----------
        static Tuple<DateTime, DateTime> DateRange(string lit, int n, DateTime now)
        {
            var today = now.Date;
            // Weeks always start on Sunday here, whatever the locale, while Salesforce takes the
            // first day of the week from the user's locale.
            var week = today.AddDays(-(int)today.DayOfWeek);
            var month = new DateTime(today.Year, today.Month, 1);
            var quarter = new DateTime(today.Year, (today.Month - 1) / 3 * 3 + 1, 1);
            var year = new DateTime(today.Year, 1, 1);
            Tuple<DateTime, DateTime> R(DateTime a, DateTime b) => Tuple.Create(a, b);
            switch (lit)
            {
                case "TODAY": return R(today, today.AddDays(1));
                case "YESTERDAY": return R(today.AddDays(-1), today);
                case "TOMORROW": return R(today.AddDays(1), today.AddDays(2));
                case "THIS_WEEK": return R(week, week.AddDays(7));
                case "LAST_WEEK": return R(week.AddDays(-7), week);
                case "NEXT_WEEK": return R(week.AddDays(7), week.AddDays(14));
                case "THIS_MONTH": return R(month, month.AddMonths(1));
                case "LAST_MONTH": return R(month.AddMonths(-1), month);
                case "NEXT_MONTH": return R(month.AddMonths(1), month.AddMonths(2));
                case "THIS_QUARTER": return R(quarter, quarter.AddMonths(3));
                case "LAST_QUARTER": return R(quarter.AddMonths(-3), quarter);
                case "NEXT_QUARTER": return R(quarter.AddMonths(3), quarter.AddMonths(6));
                case "THIS_YEAR": return R(year, year.AddYears(1));
                case "LAST_YEAR": return R(year.AddYears(-1), year);
                case "NEXT_YEAR": return R(year.AddYears(1), year.AddYears(2));
                case "LAST_90_DAYS": return R(today.AddDays(-90), today.AddDays(1));
                case "NEXT_90_DAYS": return R(today.AddDays(1), today.AddDays(91));
                case "LAST_N_DAYS": return R(today.AddDays(-n), today.AddDays(1));
                case "NEXT_N_DAYS": return R(today.AddDays(1), today.AddDays(n + 1));
                case "LAST_N_WEEKS": return R(week.AddDays(-7 * n), week);
                case "NEXT_N_WEEKS": return R(week.AddDays(7), week.AddDays(7 + 7 * n));
                case "LAST_N_MONTHS": return R(month.AddMonths(-n), month);
                case "NEXT_N_MONTHS": return R(month.AddMonths(1), month.AddMonths(1 + n));
                case "LAST_N_QUARTERS": return R(quarter.AddMonths(-3 * n), quarter);
                case "NEXT_N_QUARTERS": return R(quarter.AddMonths(3), quarter.AddMonths(3 + 3 * n));
                case "LAST_N_YEARS": return R(year.AddYears(-n), year);
                case "NEXT_N_YEARS": return R(year.AddYears(1), year.AddYears(1 + n));
                default: return null;
            }
        }

        // ---------- evaluation ----------
        /// <summary>A field path resolved against the schema: the relationship fields to follow, then the field.</summary>
        class PathRef { public List<FieldDef> Chain = new List<FieldDef>(); public FieldDef Field; public ObjectDef Owner; }

        static PathRef Resolve(Store s, ObjectDef o, Query q, string path)
        {
            var segs = path.Split('.').ToList();
            if (segs.Count > 1 && q.Alias != null && string.Equals(segs[0], q.Alias, StringComparison.OrdinalIgnoreCase)) segs.RemoveAt(0);
            else if (segs.Count > 1 && string.Equals(segs[0], o.Name, StringComparison.OrdinalIgnoreCase) && o.Relationship(segs[0]) == null) segs.RemoveAt(0);
            var r = new PathRef();
            var cur = o;
            for (int i = 0; i < segs.Count - 1; i++)
            {
                var rel = cur.Relationship(segs[i]) ?? throw new SfException("INVALID_FIELD",
                    $"Didn't understand relationship '{segs[i]}' in field path. If you are attempting to use a custom relationship, be sure to append the '__r' after the custom relationship name. Please reference your WSDL or the describe call for the appropriate names.", "InvalidFieldFault");
                r.Chain.Add(rel);
                cur = s.Obj(rel.ReferenceTo[0]);
            }
            r.Owner = cur;
            r.Field = cur.Field(segs[segs.Count - 1]) ?? throw new SfException("INVALID_FIELD",
                $"No such column '{segs[segs.Count - 1]}' on entity '{cur.Name}'. If you are attempting to use a custom field, be sure to append the '__c' after the custom field name. Please reference your WSDL or the describe call for the appropriate names.", "InvalidFieldFault");
            return r;
        }

        static string ValueOf(Store s, Rec r, PathRef p)
        {
            foreach (var rel in p.Chain)
            {
                r = s.Find(r.Get(rel.Name));
                if (r == null || r.Deleted) return null;
            }
            return r.Get(p.Field.Name);
        }

        static int CompareValues(FieldDef f, string a, string b)
        {
            if (f.IsNumber) return decimal.Parse(a, NumberStyles.Float, CultureInfo.InvariantCulture).CompareTo(decimal.Parse(b, NumberStyles.Float, CultureInfo.InvariantCulture));
            if (f.Type == "datetime") return DateTime.Parse(a, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal).CompareTo(DateTime.Parse(b, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal));
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A literal in the field's stored form, or a fault when it cannot be one.</summary>
        static string LitValue(FieldDef f, Lit l)
        {
            if (l.Kind == "null") return null;
            if (f.IsId)
            {
                var n = Store.NormalizeId(l.Text);
                if (n == null) throw new SfException("INVALID_QUERY_FILTER_OPERATOR", $"invalid ID field: {l.Text}", "InvalidQueryFilterOperatorFault");
                return n;
            }
            if (f.Type == "boolean" && l.Kind != "bool" || f.IsNumber && l.Kind != "number" || f.Type == "date" && l.Kind != "date" || f.Type == "datetime" && l.Kind != "datetime"
                || (l.Kind == "bool" || l.Kind == "number" || l.Kind == "date" || l.Kind == "datetime") && f.SoapType == "xsd:string")
            {
                var want = f.SoapType.Substring(4);
                throw new SfException("INVALID_FIELD", $"value of filter criterion for field '{f.Name}' must be of type {want} and should {(f.SoapType == "xsd:string" || f.IsId ? "" : "not ")}be enclosed in quotes", "InvalidFieldFault");
            }
            return Store.Coerce(f, l.Text.Replace("\u0001", ""));
        }

        static bool Match(Store s, Rec r, Cond c, ObjectDef o, Query q)
        {
            switch (c.Kind)
            {
                case "and": return c.Kids.All(k => Match(s, r, k, o, q));
                case "or": return c.Kids.Any(k => Match(s, r, k, o, q));
                case "not": return !Match(s, r, c.Kids[0], o, q);
            }
            var p = Resolve(s, o, q, c.Path);
            var f = p.Field;
            var v = ValueOf(s, r, p);
            if (f.Type == "id" || f.Type == "reference") v = v == null ? null : Store.NormalizeId(v);
            switch (c.Op)
            {
                case "in": case "notin":
                    var set = c.Sub != null ? SubValues(s, c.Sub) : c.Values.Select(l => LitValue(f, l)).ToList();
                    var found = set.Any(x => x == null ? v == null : v != null && CompareValues(f, v, x) == 0);
                    return c.Op == "in" ? found : !found;
                case "includes": case "excludes":
                    var have = new HashSet<string>((v ?? "").Split(';'), StringComparer.OrdinalIgnoreCase);
                    var any = c.Values.Any(l => l.Text.Replace("\u0001", "").Split(';').All(x => have.Contains(x.Trim())));
                    return c.Op == "includes" ? any : !any;
                case "like":
                    if (v == null) return false;
                    var rx = "^" + string.Concat(c.Values[0].Text.Select(ch => ch == '%' ? ".*" : ch == '_' ? "." : Regex.Escape(ch.ToString()))).Replace("\u0001.*", "%").Replace("\u0001.", "_") + "$";
                    return Regex.IsMatch(v, rx, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            }
            var lit = c.Values[0];
            if (lit.Kind == "dateliteral")
            {
                if (f.Type != "date" && f.Type != "datetime") throw new SfException("INVALID_FIELD", $"Date literal {lit.Text} is not allowed on field {f.Name}", "InvalidFieldFault");
                if (v == null) return c.Op == "!=";
                var range = DateRange(lit.Text, lit.N, DateTime.UtcNow);
                var d = DateTime.Parse(v, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                bool inside = d >= range.Item1 && d < range.Item2;
                switch (c.Op)
                {
                    case "=": return inside;
                    case "!=": return !inside;
                    case "<": return d < range.Item1;
                    case "<=": return d < range.Item2;
                    case ">": return d >= range.Item2;
                    default: return d >= range.Item1;
                }
            }
            var x2 = LitValue(f, lit);
            if (x2 == null || v == null)
            {
                if (c.Op == "=") return x2 == v;
                if (c.Op == "!=") return x2 != v;
                return false;
            }
            int cmp = CompareValues(f, v, x2);
            switch (c.Op)
            {
                case "=": return cmp == 0;
                case "!=": return cmp != 0;
                case "<": return cmp < 0;
                case "<=": return cmp <= 0;
                case ">": return cmp > 0;
                default: return cmp >= 0;
            }
        }

        /// <summary>The values of a semi-join sub-query's single field.</summary>
        static List<string> SubValues(Store s, Query sub)
        {
            var o = s.ObjOrFault(sub.From);
            // Any single field is accepted as the semi-join column here, while Salesforce allows
            // only an Id or reference field in that position.
            if (sub.Select.Count != 1 || sub.Select[0].Kind != "field") throw Malformed("semi join sub-selects can only query a single field");
            var p = Resolve(s, o, sub, sub.Select[0].Path);
            return Rows(s, o, sub, false).Select(r => ValueOf(s, r, p)).Where(v => v != null).Distinct().ToList();
        }

        /// <summary>The matching records of the query's object, sorted and cut by OFFSET/LIMIT when there is no grouping.</summary>
        static List<Rec> Rows(Store s, ObjectDef o, Query q, bool all, IEnumerable<Rec> source = null)
        {
            var rows = (source ?? s.All(o.Name)).Where(r => (all || q.AllRows || !r.Deleted) && (q.Where == null || Match(s, r, q.Where, o, q))).ToList();
            if (q.Order.Count > 0)
            {
                var keys = q.Order.Select(k => Resolve(s, o, q, k.Path)).ToList();
                var cmp = Comparer<Rec>.Create((a, b) =>
                {
                    for (int i = 0; i < keys.Count; i++)
                    {
                        var va = ValueOf(s, a, keys[i]); var vb = ValueOf(s, b, keys[i]);
                        int c;
                        if (va == null || vb == null) c = va == vb ? 0 : (va == null) == q.Order[i].NullsLast ? 1 : -1;
                        else { c = CompareValues(keys[i].Field, va, vb); if (q.Order[i].Desc) c = -c; }
                        if (c != 0) return c;
                    }
                    return 0;
                });
                rows = rows.OrderBy(r => r, cmp).ToList();
            }
            if (q.GroupBy.Count == 0 && !q.Select.Any(i => i.Kind == "agg"))
            {
                if (q.Offset.HasValue) rows = rows.Skip(q.Offset.Value).ToList();
                if (q.Limit.HasValue) rows = rows.Take(q.Limit.Value).ToList();
            }
            return rows;
        }

        /// <summary>Runs a query. CountOnly results (SELECT COUNT()) have a size and no records.</summary>
        public static OutResult Run(Store s, string soql, bool all)
        {
            Query q;
            try { q = new Parser(soql ?? "").ParseAll(); }
            catch (SfException) { throw; }
            catch (Exception e) { throw Malformed(e.Message); }
            var o = s.ObjOrFault(q.From);
            if (q.Select.Count == 1 && q.Select[0].Kind == "count")
            {
                if (q.GroupBy.Count > 0) throw Malformed("COUNT() and GROUP BY cannot be used together");
                return new OutResult { Size = Rows(s, o, q, all).Count };
            }
            if (q.Select.Any(i => i.Kind == "count")) throw Malformed("COUNT() must be the only element in the SELECT list.");
            var res = new OutResult();
            if (q.GroupBy.Count > 0 || q.Select.Any(i => i.Kind == "agg")) res.Records = Aggregate(s, o, q, Rows(s, o, q, all));
            else
            {
                var items = Expand(o, q.Select);
                res.Records = Rows(s, o, q, all).Select(r => Build(s, o, q, items, r, all)).ToList();
            }
            res.Size = res.Records.Count;
            return res;
        }

        /// <summary>The select list of a query as canonical field paths ("Account.Name"), in order.</summary>
        public static List<string> Columns(Store s, string soql)
        {
            var q = new Parser(soql ?? "").ParseAll();
            var o = s.ObjOrFault(q.From);
            return Expand(o, q.Select).Where(i => i.Kind == "field").Select(i => Resolve(s, o, q, i.Path))
                .Select(p => string.Join(".", p.Chain.Select(c => c.RelationshipName).Concat(new[] { p.Field.Name }))).ToList();
        }

        static List<SelItem> Expand(ObjectDef o, List<SelItem> items) => items.SelectMany(i => i.Kind != "fields" ? new[] { i } :
            o.Fields.Where(f => i.Func == "ALL" || (i.Func == "CUSTOM") == f.Custom).Select(f => new SelItem { Kind = "field", Path = f.Name }).ToArray()).ToList();

        /// <summary>Builds the output record: selected fields in order, parent paths grouped under their relationship, sub-queries.</summary>
        static OutRecord Build(Store s, ObjectDef o, Query q, List<SelItem> items, Rec r, bool all)
        {
            var paths = new List<Tuple<List<string>, SelItem>>();
            foreach (var i in items)
            {
                if (i.Kind == "sub") { paths.Add(Tuple.Create(new List<string>(), i)); continue; }
                var pr = Resolve(s, o, q, i.Path);
                paths.Add(Tuple.Create(pr.Chain.Select(c => c.RelationshipName).Concat(new[] { pr.Field.Name }).ToList(), i));
            }
            return BuildLevel(s, o, paths, r, all);
        }

        static OutRecord BuildLevel(Store s, ObjectDef o, List<Tuple<List<string>, SelItem>> paths, Rec r, bool all)
        {
            var rec = new OutRecord { Type = o.Name, RecId = r.Id };
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var p in paths)
            {
                if (p.Item2.Kind == "sub") { rec.Cells.Add(SubQuery(s, o, p.Item2.Sub, r, all)); continue; }
                var head = p.Item1[0];
                if (!seen.Add(head)) continue;
                if (p.Item1.Count == 1)
                {
                    var f = o.Field(head);
                    if (f.Name == "Id") rec.Id = r.Id;
                    rec.Cells.Add(new OutCell { Name = f.Name, Value = r.Get(f.Name), SoapType = f.SoapType });
                    continue;
                }
                var rel = o.Relationship(head);
                var parent = s.Find(r.Get(rel.Name));
                var cell = new OutCell { Name = rel.RelationshipName, IsRel = true };
                if (parent != null && !parent.Deleted)
                {
                    var rest = paths.Where(x => x.Item1.Count > 1 && string.Equals(x.Item1[0], head, StringComparison.OrdinalIgnoreCase))
                        .Select(x => Tuple.Create(x.Item1.Skip(1).ToList(), x.Item2)).ToList();
                    var po = s.Obj(parent.Type);
                    // A polymorphic parent of another type than the first target has only the fields both share.
                    rest = rest.Where(x => x.Item1.Count > 1 ? po.Relationship(x.Item1[0]) != null : po.Field(x.Item1[0]) != null).ToList();
                    cell.Rel = BuildLevel(s, po, rest, parent, all);
                }
                rec.Cells.Add(cell);
            }
            return rec;
        }

        static OutCell SubQuery(Store s, ObjectDef parent, Query sub, Rec r, bool all)
        {
            var cr = parent.Children.FirstOrDefault(c => string.Equals(c.RelationshipName, sub.From, StringComparison.OrdinalIgnoreCase))
                ?? throw new SfException("INVALID_TYPE", $"Didn't understand relationship '{sub.From}' in FROM part of query call. If you are attempting to use a custom relationship, be sure to append the '__r' after the custom relationship name. Please reference your WSDL or the describe call for the appropriate names.", "InvalidSObjectFault");
            var co = s.Obj(cr.ChildSObject);
            var items = Expand(co, sub.Select);
            var kids = Rows(s, co, sub, all, s.All(co.Name).Where(x => x.Get(cr.Field) == r.Id));
            var cell = new OutCell { Name = cr.RelationshipName, IsChild = true };
            if (kids.Count > 0) cell.Child = new OutResult { Size = kids.Count, Records = kids.Select(k => Build(s, co, sub, items, k, all)).ToList() };
            return cell;
        }

        static List<OutRecord> Aggregate(Store s, ObjectDef o, Query q, List<Rec> rows)
        {
            var groupRefs = q.GroupBy.Select(g => Resolve(s, o, q, g)).ToList();
            foreach (var i in q.Select.Where(i => i.Kind == "field"))
                if (!q.GroupBy.Any(g => string.Equals(g, i.Path, StringComparison.OrdinalIgnoreCase)))
                    throw Malformed($"Field must be grouped or aggregated: {i.Path}");
            if (q.Select.Any(i => i.Kind == "sub" || i.Kind == "fields")) throw Malformed("sub-queries and FIELDS() cannot be used with aggregates");
            var groups = q.GroupBy.Count == 0 ? new List<List<Rec>> { rows }
                : rows.GroupBy(r => string.Join("\u0000", groupRefs.Select(g => ValueOf(s, r, g) ?? "\u0001"))).Select(g => g.ToList()).ToList();
            var result = new List<OutRecord>();
            foreach (var g in groups)
            {
                var rec = new OutRecord { Type = "AggregateResult" };
                int expr = 0;
                foreach (var i in q.Select)
                {
                    if (i.Kind == "field")
                    {
                        var pr = Resolve(s, o, q, i.Path);
                        rec.Cells.Add(new OutCell { Name = i.Alias ?? pr.Field.Name, Value = ValueOf(s, g.First(), pr), SoapType = pr.Field.SoapType, IsAgg = true });
                        continue;
                    }
                    var name = i.Alias ?? "expr" + expr++;
                    var p = Resolve(s, o, q, i.Path);
                    var vals = g.Select(r => ValueOf(s, r, p)).Where(v => v != null).ToList();
                    string value, type = p.Field.SoapType;
                    switch (i.Func)
                    {
                        case "COUNT": value = vals.Count.ToString(CultureInfo.InvariantCulture); type = "xsd:int"; break;
                        case "COUNT_DISTINCT": value = vals.Distinct(StringComparer.OrdinalIgnoreCase).Count().ToString(CultureInfo.InvariantCulture); type = "xsd:int"; break;
                        case "SUM": case "AVG":
                            if (!p.Field.IsNumber) throw Malformed($"field {p.Field.Name} does not support aggregate operator {i.Func}");
                            var nums = vals.Select(v => decimal.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture)).ToList();
                            value = nums.Count == 0 ? null : (i.Func == "SUM" ? nums.Sum() : nums.Average()).ToString(CultureInfo.InvariantCulture);
                            type = "xsd:double"; break;
                        default:
                            var sorted = vals.OrderBy(v => v, Comparer<string>.Create((a, b) => CompareValues(p.Field, a, b))).ToList();
                            value = sorted.Count == 0 ? null : i.Func == "MIN" ? sorted.First() : sorted.Last(); break;
                    }
                    rec.Cells.Add(new OutCell { Name = name, Value = value, SoapType = type, IsAgg = true });
                }
                result.Add(rec);
            }
            if (q.Order.Count > 0)
            {
                var cmp = Comparer<OutRecord>.Create((a, b) =>
                {
                    foreach (var k in q.Order)
                    {
                        var ca = a.Cells.FirstOrDefault(c => string.Equals(c.Name, k.Path.Split('.').Last(), StringComparison.OrdinalIgnoreCase));
                        var cb = b.Cells.FirstOrDefault(c => c.Name == ca?.Name);
                        if (ca == null) continue;
                        int c = string.Compare(ca.Value, cb.Value, StringComparison.OrdinalIgnoreCase);
                        if (ca.SoapType == "xsd:int" || ca.SoapType == "xsd:double") c = decimal.Parse(ca.Value ?? "0", CultureInfo.InvariantCulture).CompareTo(decimal.Parse(cb.Value ?? "0", CultureInfo.InvariantCulture));
                        if (k.Desc) c = -c;
                        if (c != 0) return c;
                    }
                    return 0;
                });
                result = result.OrderBy(r => r, cmp).ToList();
            }
            if (q.Offset.HasValue) result = result.Skip(q.Offset.Value).ToList();
            if (q.Limit.HasValue) result = result.Take(q.Limit.Value).ToList();
            return result;
        }

        // ---------- cursors ----------
        static readonly Dictionary<string, List<OutRecord>> cursors = new Dictionary<string, List<OutRecord>>();

        /// <summary>Cuts the first batch off a full result and keeps the rest behind a query locator ("01g...-2000").</summary>
        public static OutResult Page(Store s, OutResult full, int batch)
        {
            if (full.Records.Count <= batch) return full;
            var id = s.NewId("01g");
            cursors[id] = full.Records;
            return new OutResult { Done = false, Locator = id + "-" + batch, Size = full.Size, Records = full.Records.Take(batch).ToList() };
        }

        public static OutResult More(string locator, int batch)
        {
            var parts = (locator ?? "").Split('-');
            if (parts.Length != 2 || !cursors.TryGetValue(parts[0], out var all) || !int.TryParse(parts[1], out var from) || from > all.Count)
                throw new SfException("INVALID_QUERY_LOCATOR", "invalid query locator", "InvalidQueryLocatorFault");
            var res = new OutResult { Size = all.Count, Records = all.Skip(from).Take(batch).ToList() };
            if (from + batch < all.Count) { res.Done = false; res.Locator = parts[0] + "-" + (from + batch); }
            else cursors.Remove(parts[0]);
            return res;
        }
    }
}
