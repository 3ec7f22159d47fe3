// Stand-in for Salesforce: the Tooling SOAP API (urn:tooling.soap.sforce.com) - describeGlobal, describeSObject, query,
// queryAll, queryMore, update and executeAnonymous - over a second store of Tooling objects: EntityDefinition,
// FieldDefinition and CustomField rows derived from the org's object schemas, ValidationRule rows from the Metadata
// components, and the seed's "tooling" section (ApexClass, FlowDefinition, Flow). Records are typed (xsi:type) as the
// Tooling WSDL has them. executeAnonymous runs no Apex: its answer is a plain stand-in computed from the code sent (a
// compile problem with its line and column where brackets, braces, parentheses or quotes don't balance, else compiled
// and successful).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    public static class Tooling
    {
        public static readonly Store Store = new Store();

        public class ApexResult
        {
            public int line = -1, column = -1; public bool compiled = true, success = true;
            public string compileProblem, exceptionStackTrace, exceptionMessage;
        }

        /// <summary>The stand-in of anonymous Apex: checks only that brackets, braces, parentheses and string quotes
        /// balance (line and column 1-based, as Salesforce reports them); runs nothing.</summary>
        public static ApexResult Compile(string code)
        {
            var open = new Stack<(char c, int line, int col)>();
            int line = 1, col = 0;
            (int line, int col)? quote = null;
            ApexResult Problem(int l, int c, string text) => new ApexResult { line = l, column = c, compiled = false, success = false, compileProblem = text };
            for (int i = 0; i < (code ?? "").Length; i++)
            {
                char ch = code[i];
                if (ch == '\n') { line++; col = 0; continue; }
                col++;
                if (quote != null) { if (ch == '\\') { i++; col++; } else if (ch == '\'') quote = null; continue; }
                if (ch == '\'') quote = (line, col);
                else if ("([{".IndexOf(ch) >= 0) open.Push((ch, line, col));
                else if (")]}".IndexOf(ch) >= 0)
                {
                    if (open.Count == 0 || "([{"[")]}".IndexOf(ch)] != open.Peek().c) return Problem(line, col, $"Unexpected token '{ch}'.");
                    open.Pop();
                }
            }
            if (quote != null) return Problem(quote.Value.line, quote.Value.col, "Unclosed string literal.");
            if (open.Count > 0) return Problem(open.Peek().line, open.Peek().col, $"Missing '{")]}"["([{".IndexOf(open.Peek().c)]}' for this '{open.Peek().c}'.");
            return new ApexResult();
        }

        /// <summary>Builds the Tooling store: its schemas and records from the seed, the User rows shared with the org, rows derived from the schemas.</summary>
        public static void Init(Store org)
        {
            var t = Store;
            var seed = (JObject)org.Seed["tooling"] ?? new JObject();
            t.OrgInfo = org.OrgInfo; t.OrgId = org.OrgId; t.DefaultUserId = org.DefaultUserId;
            foreach (var k in org.Keys) t.Keys[k.Key] = k.Value;
            t.Objects["User"] = org.Obj("User");
            foreach (var u in org.All("User")) { t.ById[u.Id] = u; }
            t.Records["User"] = org.Records["User"];
            t.LoadObjects((JObject)seed["objects"]);
            foreach (var o in org.Objects.Values.OrderBy(x => x.Name))
            {
                var ent = t.Add(new Rec("EntityDefinition")
                {
                    ["QualifiedApiName"] = o.Name, ["DeveloperName"] = o.Custom ? o.Name.Substring(0, o.Name.Length - 3) : o.Name, ["DurableId"] = o.Name,
                    ["Label"] = o.Label, ["MasterLabel"] = o.Label, ["PluralLabel"] = o.LabelPlural, ["KeyPrefix"] = o.KeyPrefix,
                    ["IsCustomizable"] = o.Createable ? "true" : "false", ["IsQueryable"] = o.Queryable ? "true" : "false", ["IsCustomSetting"] = "false",
                });
                if (o.Custom) ent["DurableId"] = ent.Id;
                foreach (var f in o.Fields)
                {
                    t.Add(new Rec("FieldDefinition")
                    {
                        ["QualifiedApiName"] = f.Name, ["DeveloperName"] = f.Custom ? f.Name.Substring(0, f.Name.Length - 3) : f.Name, ["Label"] = f.Label,
                        ["DurableId"] = ent.Get("DurableId") + "." + f.Name, ["EntityDefinitionId"] = ent.Id, ["DataType"] = DataType(f),
                        ["Length"] = f.Length.ToString(CultureInfo.InvariantCulture), ["Precision"] = f.Precision.ToString(CultureInfo.InvariantCulture),
                        ["Scale"] = f.Scale.ToString(CultureInfo.InvariantCulture), ["IsNillable"] = f.Nillable ? "true" : "false",
                        ["IsCalculated"] = f.Calculated ? "true" : "false", ["IsIndexed"] = f.IdLookup || f.ExternalId ? "true" : "false",
                        ["RelationshipName"] = f.RelationshipName, ["ReferenceTo"] = f.ReferenceTo.Count > 0 ? string.Join(",", f.ReferenceTo) : null,
                    });
                    if (f.Custom)
                        t.Add(new Rec("CustomField")
                        {
                            ["DeveloperName"] = f.Name.Substring(0, f.Name.Length - 3), ["TableEnumOrId"] = o.Custom ? ent.Id : o.Name,
                            ["EntityDefinitionId"] = ent.Id, ["FullName"] = o.Name + "." + f.Name, ["ManageableState"] = "unmanaged",
                        });
                }
            }
            t.LoadRecords((JObject)seed["records"]);
            // Flow definitions and their versions are queried through the partner API too: one set of records serves both.
            foreach (var name in new[] { "FlowDefinition", "Flow" })
            {
                org.Objects[name] = t.Obj(name);
                if (!t.Records.ContainsKey(name)) t.Records[name] = new List<Rec>();
                org.Records[name] = t.Records[name];
                foreach (var r in t.All(name)) org.ById[r.Id] = r;
            }
        }

        /// <summary>Adds a ValidationRule row for a Metadata component (called by the Metadata store as it loads and saves).</summary>
        public static void SyncValidationRule(string fullName, XElement rule, bool deleted)
        {
            var t = Store;
            if (t.Obj("ValidationRule") == null) return;
            var parts = fullName.Split('.');
            var ent = t.All("EntityDefinition").FirstOrDefault(e => string.Equals(e.Get("QualifiedApiName"), parts[0], StringComparison.OrdinalIgnoreCase));
            var old = t.All("ValidationRule").FirstOrDefault(v => v.Get("EntityDefinitionId") == ent?.Id && string.Equals(v.Get("ValidationName"), parts.Last(), StringComparison.OrdinalIgnoreCase));
            if (deleted || ent == null) { if (old != null) t.Purge(old); return; }
            string V(string n) => rule.Elements().FirstOrDefault(e => e.Name.LocalName == n)?.Value;
            var r = old ?? new Rec("ValidationRule");
            r["ValidationName"] = parts.Last(); r["EntityDefinitionId"] = ent.Id; r["Active"] = V("active") == "true" ? "true" : "false";
            r["Description"] = V("description"); r["ErrorDisplayField"] = V("errorDisplayField"); r["ErrorMessage"] = V("errorMessage");
            if (old == null) t.Add(r);
        }

        static string DataType(FieldDef f)
        {
            switch (f.Type)
            {
                case "id": return "Lookup()";
                case "reference": return (f.CascadeDelete ? "Master-Detail(" : "Lookup(") + string.Join(",", f.ReferenceTo) + ")";
                case "string": return $"Text({f.Length})";
                case "textarea": return f.Length > 255 ? $"Long Text Area({f.Length})" : "Text Area(255)";
                case "boolean": return "Checkbox";
                case "double": return $"Number({f.Precision - f.Scale}, {f.Scale})";
                case "currency": return $"Currency({f.Precision - f.Scale}, {f.Scale})";
                case "percent": return $"Percent({f.Precision - f.Scale}, {f.Scale})";
                case "int": return $"Number({f.Digits}, 0)";
                case "date": return "Date";
                case "datetime": return "Date/Time";
                case "picklist": return "Picklist";
                case "multipicklist": return "Picklist (Multi-Select)";
                default: return char.ToUpperInvariant(f.Type[0]) + f.Type.Substring(1);
            }
        }

        public static XElement Dispatch(SoapPartner.Call c)
        {
            var _ = c.UserId;
            var userId = _;
            var tc = new SoapPartner.Call { Api = c.Api, Op = c.Op, Header = c.Header, Url = c.Url, Host = c.Host, Store = Store };
            switch (c.Op.Name.LocalName)
            {
                case "executeAnonymous":
                    var a = Compile(c.Arg("String"));
                    return new XElement(c.T + "result", c.E("column", a.column), c.E("compileProblem", a.compileProblem), c.E("compiled", a.compiled),
                        c.E("exceptionMessage", a.exceptionMessage), c.E("exceptionStackTrace", a.exceptionStackTrace), c.E("line", a.line), c.E("success", a.success));
                case "describeGlobal": return Describe.Global(tc);
                case "describeSObject": return Describe.SObject(tc, Store.ObjOrFault(c.Arg("sObjectType")), "result");
                case "describeSObjects": return new XElement("multi", c.Args("sObjectType").Select(t => Describe.SObject(tc, Store.ObjOrFault(t.Value), "result")));
                case "query": case "queryAll":
                    return QueryResult(c, "result", Soql.Page(Store, Soql.Run(Store, c.Arg("queryString"), c.Op.Name.LocalName == "queryAll"), c.BatchSize));
                case "queryMore": return QueryResult(c, "result", Soql.More(c.Arg("queryLocator"), c.BatchSize));
                case "update":
                    var recs = c.Args("sObjects").Select(Typed).ToList();
                    if (recs.Count > 200) throw new SfException("EXCEEDED_ID_LIMIT", "record limit reached. cannot submit more than 200 records into this call");
                    return new XElement("multi", recs.Select(r => Store.Update(r, userId)).ToList().Select(r => new XElement(c.T + "result",
                        r.Errors.Select(e => SoapPartner.Error(c, e)), c.E("id", r.Id), c.E("success", r.Success))));
                // Other operations of the Tooling API, such as create, delete and retrieve, end in
                // this UNKNOWN_EXCEPTION fault here, whereas Salesforce carries them out.
                default:
                    throw new SfException("UNKNOWN_EXCEPTION", $"The Tooling operation {c.Op.Name.LocalName} is not supported by this server");
            }
        }

        /// <summary>A Tooling sObject of a request: its type is its xsi:type, its fields are elements.</summary>
        static Store.Incoming Typed(XElement e)
        {
            var copy = new XElement(e);
            if (!copy.Elements().Any(x => x.Name.LocalName == "type"))
            {
                var xt = (string)e.Attribute(SoapPartner.Xsi + "type") ?? "";
                copy.AddFirst(new XElement("type", xt.Substring(xt.IndexOf(':') + 1)));
            }
            return SoapPartner.ReadSObject(copy);
        }

        static XElement QueryResult(SoapPartner.Call c, string name, OutResult r, bool typed = false)
        {
            var el = new XElement(c.T + name);
            if (typed) el.Add(new XAttribute(SoapPartner.Xsi + "type", "QueryResult"));
            el.Add(c.E("done", r.Done), c.E("entityTypeName", r.Records.FirstOrDefault()?.Type), c.E("queryLocator", r.Locator));
            foreach (var rec in r.Records) el.Add(Record(c, c.T + "records", rec));
            el.Add(c.E("size", r.Size));
            return el;
        }

        /// <summary>A typed record: xsi:type names its Tooling type; Id, then the fields; parents typed the same way.</summary>
        static XElement Record(SoapPartner.Call c, XName name, OutRecord r)
        {
            var sf = c.Api.Sf;
            var el = new XElement(name, new XAttribute(SoapPartner.Xsi + "type", "sf:" + r.Type));
            if (r.Id != null) el.Add(new XElement(sf + "Id", r.Id));
            foreach (var cell in r.Cells.Where(x => !(x.Name == "Id" && !x.IsAgg)))
            {
                if (cell.IsRel) el.Add(cell.Rel == null ? SoapPartner.Nil(sf + cell.Name) : Record(c, sf + cell.Name, cell.Rel));
                else if (cell.IsChild) el.Add(cell.Child == null ? SoapPartner.Nil(sf + cell.Name) : new XElement(QueryResult(c, "x", cell.Child, true)) { Name = sf + cell.Name });
                else if (cell.Value == null) el.Add(SoapPartner.Nil(sf + cell.Name));
                else el.Add(new XElement(sf + cell.Name, cell.IsAgg ? new XAttribute(SoapPartner.Xsi + "type", cell.SoapType) : null, cell.Value));
            }
            return el;
        }
    }
}
