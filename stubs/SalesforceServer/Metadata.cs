// Stand-in for the Salesforce Metadata API (SOAP, http://soap.sforce.com/2006/04/metadata, at the login result's
// metadataServerUrl): describeMetadata, listMetadata, readMetadata, createMetadata, updateMetadata, upsertMetadata,
// deleteMetadata, retrieve and checkRetrieveStatus (a zip in base64). Components are kept in memory as XML elements
// (seeded from the seed's "metadata" section); CustomObject, CustomField and Layout components are derived from the org's
// object schemas, StandardValueSet components from their standard picklist fields, FlowDefinition components from the
// Tooling store's flow definitions (an update sets the active version), ListView components from the org's list views (the REST list views' records and
// definitions). Elements go out in the WSDL order (fullName, then the rest alphabetically) with xsi:type.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    /// <summary>
    /// Answers Metadata API SOAP calls from Dispatch, which routes by operation name, over an
    /// in-memory component map that is merged on each request with components built from the org's
    /// schemas and Tooling records. Reads and lists go through All, which lays stored components
    /// over the derived ones, and through Out, which namespaces and orders them for the wire.
    /// Writes go through Save, which checks each component by type and then either changes the
    /// schema, list view or flow records, or stores the component with Put; Put also keeps an id
    /// and dates per type and name. Init seeds the stored components and hooks Tooling saves of
    /// validation rules so that their components follow. A retrieve builds its zip at once with Zip
    /// and keeps the bytes by request id until checkRetrieveStatus reads them.
    /// </summary>
    public static class Metadata
    {
        public const string Ns = "http://soap.sforce.com/2006/04/metadata";
        static readonly XNamespace M = Ns;

        /// <summary>Type -> full name -> component (elements without a namespace; the root named after the type).</summary>
        static readonly Dictionary<string, Dictionary<string, XElement>> components = new Dictionary<string, Dictionary<string, XElement>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, (string Id, string Created, string Modified)> stamps = new Dictionary<string, (string, string, string)>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, byte[]> retrieves = new Dictionary<string, byte[]>();

        /// <summary>Where a type lives in a retrieve: its folder and suffix; child types live inside their parent's file.</summary>
        static readonly Dictionary<string, (string Dir, string Suffix, string Parent, string Element)> Types = new Dictionary<string, (string, string, string, string)>(StringComparer.OrdinalIgnoreCase)
        {
            ["CustomObject"] = ("objects", "object", null, null), ["CustomField"] = ("objects", "object", "CustomObject", "fields"),
            ["ValidationRule"] = ("objects", "object", "CustomObject", "validationRules"), ["Workflow"] = ("workflows", "workflow", null, null),
            ["WorkflowRule"] = ("workflows", "workflow", "Workflow", "rules"), ["CustomMetadata"] = ("customMetadata", "md", null, null),
            ["GlobalValueSet"] = ("globalValueSets", "globalValueSet", null, null), ["StandardValueSet"] = ("standardValueSets", "standardValueSet", null, null),
            ["Profile"] = ("profiles", "profile", null, null), ["PermissionSet"] = ("permissionsets", "permissionset", null, null),
            ["CustomObjectTranslation"] = ("objectTranslations", "objectTranslation", null, null), ["GlobalValueSetTranslation"] = ("globalValueSetTranslations", "globalValueSetTranslation", null, null),
            ["StandardValueSetTranslation"] = ("standardValueSetTranslations", "standardValueSetTranslation", null, null), ["Translations"] = ("translations", "translation", null, null),
            ["Flow"] = ("flows", "flow", null, null), ["Layout"] = ("layouts", "layout", null, null), ["CustomLabels"] = ("labels", "labels", null, null),
            ["CustomLabel"] = ("labels", "labels", "CustomLabels", "labels"), ["CustomTab"] = ("tabs", "tab", null, null), ["CustomApplication"] = ("applications", "app", null, null),
            ["FieldRestrictionRule"] = ("fieldRestrictionRules", "rule", null, null), ["ApexClass"] = ("classes", "cls", null, null),
        };

        public static void Init(Store s)
        {
            Store.Saved += (st, r, created, user) =>
            {
                // A Tooling update of a ValidationRule row (Active, Description) changes the component too.
                if (st != Tooling.Store || r.Type != "ValidationRule" || created) return;
                var name = st.Find(r.Get("EntityDefinitionId"))?.Get("QualifiedApiName") + "." + r.Get("ValidationName");
                if (!components.TryGetValue("ValidationRule", out var map) || !map.TryGetValue(name, out var c)) return;
                c.SetElementValue("active", r.Get("Active") ?? "false");
                c.SetElementValue("description", r.Get("Description"));
            };
            foreach (var p in ((JObject)s.Seed["metadata"] ?? new JObject()).Properties().Where(x => !x.Name.StartsWith("_")))
                foreach (JObject c in p.Value)
                    Put(s, p.Name, FromJson(p.Name, c));
        }

        static XElement FromJson(string name, JToken j)
        {
            if (j is JObject o) return new XElement(name, o.Properties().SelectMany(p => p.Value is JArray a ? a.Select(x => FromJson(p.Name, x)) : new[] { FromJson(p.Name, p.Value) }));
            return new XElement(name, j.Type == JTokenType.Boolean ? ((bool)j ? "true" : "false") : (string)j);
        }

        static string V(XElement e, string name) => e.Elements().FirstOrDefault(x => x.Name.LocalName == name)?.Value;

        static void Put(Store s, string type, XElement c)
        {
            var name = V(c, "fullName");
            if (!components.TryGetValue(type, out var map)) components[type] = map = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);
            map[name] = c;
            var key = type + ":" + name;
            var now = Store.FormatDateTime(DateTime.UtcNow);
            stamps[key] = stamps.TryGetValue(key, out var st) ? (st.Id, st.Created, now) : (s.NewId(IdPrefix(type)), now, now);
            if (type == "ValidationRule") Tooling.SyncValidationRule(name, c, false);
        }

        static string IdPrefix(string type) => type == "ValidationRule" ? "03d" : type == "Profile" ? "00e" : type == "PermissionSet" ? "0PS" : type == "CustomField" ? "00N" : type == "CustomObject" ? "01I" : "0Md";

        // ---------- components, stored and derived ----------
        /// <summary>All components of a type: the stored ones, and for CustomObject/CustomField the ones the schemas describe.</summary>
        static Dictionary<string, XElement> All(Store s, string type)
        {
            var map = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);
            if (type.Equals("CustomObject", StringComparison.OrdinalIgnoreCase))
                foreach (var o in s.Objects.Values) map[o.Name] = ObjectXml(s, o);
            if (type.Equals("CustomField", StringComparison.OrdinalIgnoreCase))
                foreach (var o in s.Objects.Values) foreach (var f in o.Fields.Where(f => f.Custom)) map[o.Name + "." + f.Name] = FieldXml(o, f, o.Name + "." + f.Name);
            if (type.Equals("FlowDefinition", StringComparison.OrdinalIgnoreCase))
                foreach (var d in Tooling.Store.All("FlowDefinition"))
                    map[d.Get("DeveloperName")] = new XElement("FlowDefinition", new XElement("fullName", d.Get("DeveloperName")),
                        Tooling.Store.Find(d.Get("ActiveVersionId")) is Rec active ? new XElement("activeVersionNumber", active.Get("VersionNumber")) : null,
                        d.Get("Description") == null ? null : new XElement("description", d.Get("Description")), new XElement("masterLabel", d.Get("MasterLabel")));
            if (type.Equals("StandardValueSet", StringComparison.OrdinalIgnoreCase))
                foreach (var set in StandardValueSets)
                {
                    var f = StandardValueSetFields(s, set.Key).FirstOrDefault();
                    if (f != null) map[set.Key] = new XElement("StandardValueSet", new XElement("fullName", set.Key), new XElement("sorted", "false"),
                        f.Picklist.Select(p => new XElement("standardValue", new XElement("fullName", p.Value), new XElement("default", p.Default ? "true" : "false"), new XElement("label", p.Label))));
                }
            if (type.Equals("ListView", StringComparison.OrdinalIgnoreCase))
                foreach (var v in s.All("ListView").Where(v => !v.Deleted && Analytics.listViews.ContainsKey(v.Id)))
                    map[v.Get("SobjectType") + "." + v.Get("DeveloperName")] = ListViewXml(v, Analytics.listViews[v.Id]);
            if (type.Equals("Layout", StringComparison.OrdinalIgnoreCase))
                foreach (var o in s.Objects.Values.Where(o => o.Createable)) map[o.Name + "-" + o.Label + " Layout"] = LayoutXml(o);
            if (components.TryGetValue(type, out var stored)) foreach (var kv in stored) map[kv.Key] = kv.Value;
            return map;
        }

        /// <summary>An object's default page layout: one section with its fields that are not system fields, required
        /// ones as Required, the ones that cannot be edited as Readonly.</summary>
        static XElement LayoutXml(ObjectDef o) => new XElement("Layout", new XElement("fullName", o.Name + "-" + o.Label + " Layout"),
            new XElement("layoutSections", new XElement("label", "Information"), new XElement("style", "OneColumn"), new XElement("layoutColumns",
                o.Fields.Where(f => !f.System && f.Name != "Id").Select(f => new XElement("layoutItems", new XElement("behavior",
                    !f.Updateable || f.Calculated || f.AutoNumber ? "Readonly" : !f.Nillable && f.Type != "boolean" ? "Required" : "Edit"), new XElement("field", f.Name))))));

        /// <summary>The standard value sets and the standard picklist fields that share each one (their values are the set's).</summary>
        static readonly Dictionary<string, string[]> StandardValueSets = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            ["AccountRating"] = new[] { "Account.Rating", "Lead.Rating" }, ["AccountType"] = new[] { "Account.Type" }, ["CaseOrigin"] = new[] { "Case.Origin" },
            ["CasePriority"] = new[] { "Case.Priority" }, ["CaseStatus"] = new[] { "Case.Status" }, ["Industry"] = new[] { "Account.Industry", "Lead.Industry" },
            ["LeadSource"] = new[] { "Lead.LeadSource", "Account.AccountSource", "Contact.LeadSource", "Opportunity.LeadSource" }, ["LeadStatus"] = new[] { "Lead.Status" },
            ["OpportunityStage"] = new[] { "Opportunity.StageName" }, ["OpportunityType"] = new[] { "Opportunity.Type" }, ["Salutation"] = new[] { "Contact.Salutation", "Lead.Salutation" },
        };

        static IEnumerable<FieldDef> StandardValueSetFields(Store s, string name) => StandardValueSets.TryGetValue(name, out var paths)
            ? paths.Select(p => s.Obj(p.Split('.')[0])?.Field(p.Split('.')[1])).Where(f => f != null && f.Picklist.Count > 0) : Enumerable.Empty<FieldDef>();

        /// <summary>A list view of the org (its record and definition, which the REST list views serve too) as a component.</summary>
        static XElement ListViewXml(Rec v, Analytics.Def d) => new XElement("ListView", new XElement("fullName", v.Get("SobjectType") + "." + v.Get("DeveloperName")),
            d.BooleanFilter == null ? null : new XElement("booleanFilter", d.BooleanFilter), d.Columns.Select(c => new XElement("columns", c)),
            new XElement("filterScope", d.Scope == "mine" || d.Scope == "user" ? "Mine" : "Everything"),
            d.Filters.Select(f => new XElement("filters", new XElement("field", (string)f["column"]), new XElement("operation", (string)f["operator"]), new XElement("value", (string)f["value"]))),
            new XElement("label", v.Get("Name")));

        /// <summary>Keeps a list view component as the org's list view record and definition (made when new); its columns and
        /// filter fields must name fields of the object.</summary>
        static void SaveListView(Store s, string name, XElement comp)
        {
            var dot = name.IndexOf('.');
            var o = dot > 0 ? s.Obj(name.Substring(0, dot)) : null;
            if (o == null) throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no CustomObject named {name.Split('.')[0]} found", null, "fullName");
            if (string.IsNullOrEmpty(V(comp, "label"))) throw new SfException("REQUIRED_FIELD_MISSING", "Required field is missing: label", null, "label");
            var scope = V(comp, "filterScope");
            // Only the Everything and Mine scopes are kept here. Salesforce list views also take
            // scopes such as Queue, Team and Delegated.
            if (scope != "Everything" && scope != "Mine") throw new SfException("FIELD_INTEGRITY_EXCEPTION", $"This server keeps list views of the scopes Everything and Mine, not {scope}", null, "filterScope");
            var columns = comp.Elements("columns").Select(c => c.Value).ToList();
            var filters = comp.Elements("filters").Select(f => new JObject { ["column"] = V(f, "field"), ["operator"] = V(f, "operation"), ["value"] = V(f, "value") }).ToList();
            // The columns and filter fields must be fields of the object, as a query of them shows.
            Soql.Run(s, "SELECT " + string.Join(", ", new[] { "Id" }.Concat(columns).Concat(filters.Select(f => (string)f["column"])).Distinct(StringComparer.OrdinalIgnoreCase)) + " FROM " + o.Name + " LIMIT 1", false);
            var dev = name.Substring(dot + 1);
            var view = s.All("ListView").FirstOrDefault(v => !v.Deleted && v.Get("SobjectType") == o.Name && v.Get("DeveloperName") == dev)
                ?? s.Add(new Rec("ListView") { ["DeveloperName"] = dev, ["SobjectType"] = o.Name, ["IsSoqlCompatible"] = "true" });
            view["Name"] = V(comp, "label");
            Analytics.listViews.TryGetValue(view.Id, out var old);
            Analytics.listViews[view.Id] = new Analytics.Def { Object = o.Name, Columns = columns, Filters = filters, Scope = scope == "Mine" ? "mine" : "organization",
                BooleanFilter = V(comp, "booleanFilter"), Sort = old?.Sort, SortDesc = old?.SortDesc == true };
        }

        static XElement ObjectXml(Store s, ObjectDef o)
        {
            var x = new XElement("CustomObject", new XElement("fullName", o.Name), new XElement("label", o.Label), new XElement("pluralLabel", o.LabelPlural));
            foreach (var f in o.Fields.Where(f => f.Custom)) x.Add(FieldXml(o, f, f.Name, "fields"));
            if (o.Custom)
            {
                var nf = o.Field("Name");
                if (nf != null) x.Add(new XElement("nameField", new XElement("label", nf.Label), new XElement("type", nf.AutoNumber ? "AutoNumber" : "Text")));
                x.Add(new XElement("deploymentStatus", "Deployed"), new XElement("sharingModel", o.Fields.Any(f => f.CascadeDelete) ? "ControlledByParent" : "ReadWrite"));
            }
            if (components.TryGetValue("ValidationRule", out var rules))
                foreach (var r in rules.Where(r => r.Key.StartsWith(o.Name + ".", StringComparison.OrdinalIgnoreCase)))
                    x.Add(new XElement("validationRules", new XElement("fullName", r.Key.Substring(o.Name.Length + 1)), r.Value.Elements().Where(e => e.Name.LocalName != "fullName")));
            return x;
        }

        static string MdType(FieldDef f)
        {
            switch (f.Type)
            {
                case "string": return f.AutoNumber ? "AutoNumber" : "Text";
                case "textarea": return f.HtmlFormatted ? "Html" : f.Length > 255 ? "LongTextArea" : "TextArea";
                case "double": case "int": return "Number";
                case "reference": return f.CascadeDelete ? "MasterDetail" : "Lookup";
                case "boolean": return "Checkbox";
                case "multipicklist": return "MultiselectPicklist";
                case "datetime": return "DateTime";
                default: return char.ToUpperInvariant(f.Type[0]) + f.Type.Substring(1);
            }
        }

        static XElement FieldXml(ObjectDef o, FieldDef f, string fullName, string name = "CustomField")
        {
            var x = new XElement(name, new XElement("fullName", fullName), new XElement("label", f.Label), new XElement("type", MdType(f)),
                new XElement("externalId", f.ExternalId ? "true" : "false"), new XElement("required", !f.Nillable && f.Type != "boolean" ? "true" : "false"));
            if (f.Type == "boolean" || f.DefaultValue != null && f.Picklist.Count == 0) x.Add(new XElement("defaultValue", f.DefaultValue ?? "false"));
            if (f.Description != null) x.Add(new XElement("description", f.Description));
            if (f.InlineHelpText != null) x.Add(new XElement("inlineHelpText", f.InlineHelpText));
            if (f.SoapType == "xsd:string" && f.Type != "picklist" && f.Type != "multipicklist" && f.Type != "email" && f.Type != "phone" && f.Type != "url") x.Add(new XElement("length", f.Length));
            if (f.IsNumber && f.Type != "int") x.Add(new XElement("precision", f.Precision), new XElement("scale", f.Scale));
            if (f.Type == "int") x.Add(new XElement("precision", f.Digits), new XElement("scale", 0));
            if (f.Unique) x.Add(new XElement("unique", "true"));
            if (f.Type == "reference") x.Add(new XElement("referenceTo", f.ReferenceTo[0]), new XElement("relationshipName", f.RelationshipName.Replace("__r", "")), new XElement("relationshipLabel", o.LabelPlural));
            if (f.Type == "multipicklist" || f.Type == "textarea" && f.Length > 255) x.Add(new XElement("visibleLines", f.Type == "multipicklist" ? 4 : 3));
            if (f.Picklist.Count > 0)
            {
                var vs = new XElement("valueSet");
                if (f.ControllerName != null) vs.Add(new XElement("controllingField", f.ControllerName));
                vs.Add(new XElement("restricted", f.Restricted ? "true" : "false"),
                    new XElement("valueSetDefinition", new XElement("sorted", "false"), f.Picklist.Select(p => new XElement("value",
                        new XElement("fullName", p.Value), new XElement("default", p.Default ? "true" : "false"), new XElement("label", p.Label)))));
                if (f.ControllerName != null)
                    foreach (var p in f.Picklist.Where(p => p.ValidFor != null))
                        vs.Add(new XElement("valueSettings", p.ValidFor.Split(',').Select(v => new XElement("controllingFieldValue", v.Trim())), new XElement("valueName", p.Value)));
                x.Add(vs);
            }
            return x;
        }

        /// <summary>The members of the flow elements' base types (FlowBaseElement, FlowElement, FlowNode) in the WSDL's order; they
        /// go out before an element's own members.</summary>
        static readonly string[] FlowElementBase = { "processMetadataValues", "description", "name", "elementSubtype", "group", "label", "locationX", "locationY" };

        /// <summary>A component on the wire: metadata namespace, fullName first then the WSDL's alphabetical order (a flow
        /// element's base members first), typed when asked.</summary>
        static XElement Out(XElement c, XName name, string xsiType = null, bool flowElement = false)
        {
            var x = new XElement(name);
            if (xsiType != null) x.Add(new XAttribute(SoapPartner.Xsi + "type", xsiType));
            if (!c.HasElements)
            {
                // a custom metadata value is xsd:anyType on the wire: it carries its own type
                if (c.Name.LocalName == "value" && c.Parent?.Name.LocalName == "values")
                    x.Add(new XAttribute(SoapPartner.Xsi + "type", c.Value == "true" || c.Value == "false" ? "xsd:boolean"
                        : double.TryParse(c.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out _) ? "xsd:double" : "xsd:string"));
                x.Add(c.Value);
                return x;
            }
            foreach (var child in c.Elements().OrderBy(e => flowElement && FlowElementBase.Contains(e.Name.LocalName) ? Array.IndexOf(FlowElementBase, e.Name.LocalName) : FlowElementBase.Length)
                .ThenBy(e => e.Name.LocalName == "fullName" ? "" : e.Name.LocalName, StringComparer.Ordinal))
                x.Add(Out(child, M + child.Name.LocalName, null, c.Parent == null && c.Name.LocalName == "Flow"));
            return x;
        }

        /// <summary>An incoming component: namespaces dropped, nil elements left out.</summary>
        static XElement Strip(XElement e) => new XElement(e.Name.LocalName,
            e.HasElements ? (object)e.Elements().Where(x => (string)x.Attribute(SoapPartner.Xsi + "nil") != "true").Select(Strip).ToList() : e.Value);

        // ---------- SOAP ----------
        public static XElement Dispatch(SoapPartner.Call c)
        {
            var userId = c.UserId;
            var s = c.Store;
            switch (c.Op.Name.LocalName)
            {
                case "describeMetadata":
                    return new XElement(M + "result",
                        Types.Where(t => t.Value.Parent == null).OrderBy(t => t.Key).Select(t => new XElement(M + "metadataObjects",
                            Types.Where(ch => ch.Value.Parent == t.Key).Select(ch => new XElement(M + "childXmlNames", ch.Key)),
                            new XElement(M + "directoryName", t.Value.Dir), new XElement(M + "inFolder", "false"), new XElement(M + "metaFile", t.Key == "ApexClass" ? "true" : "false"),
                            new XElement(M + "suffix", t.Value.Suffix), new XElement(M + "xmlName", t.Key))),
                        Nil("organizationNamespace"), new XElement(M + "partialSaveAllowed", "true"), new XElement(M + "testRequired", "false"));
                case "listMetadata":
                    return new XElement("multi", c.Args("queries").SelectMany(q =>
                    {
                        var type = V(q, "type");
                        return All(s, type).OrderBy(kv => kv.Key).Select(kv => FileProps(s, type, kv.Key)).ToList();
                    }));
                case "readMetadata":
                {
                    var type = c.Arg("type");
                    var all = All(s, type);
                    return new XElement(M + "result", c.Args("fullNames").Select(n => all.TryGetValue(n.Value, out var comp)
                        ? Out(WithName(comp, n.Value), M + "records", type) : new XElement(M + "records", new XAttribute(SoapPartner.Xsi + "type", type))));
                }
                case "createMetadata": case "updateMetadata": case "upsertMetadata":
                {
                    var op = c.Op.Name.LocalName;
                    return new XElement("multi", c.Args("metadata").Select(m =>
                    {
                        var xt = (string)m.Attribute(SoapPartner.Xsi + "type") ?? "";
                        var type = xt.Substring(xt.IndexOf(':') + 1);
                        var comp = Strip(m); comp.Name = type;
                        var name = V(comp, "fullName");
                        var errors = new List<SfException>();
                        bool created = false;
                        try
                        {
                            if (string.IsNullOrEmpty(name)) throw new SfException("REQUIRED_FIELD_MISSING", "A full name is required", null, "fullName");
                            var exists = All(s, type).TryGetValue(name, out var old);
                            if (op == "createMetadata" && exists) throw new SfException("DUPLICATE_VALUE", $"There is already a {type} named {name}", null, "fullName");
                            if (op == "updateMetadata" && !exists) throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no {type} named {name} found", null, "fullName");
                            created = !exists;
                            Save(s, type, name, comp, old);
                        }
                        catch (SfException e) { errors.Add(e); }
                        return new XElement(M + "result", op == "upsertMetadata" ? new XElement(M + "created", created && errors.Count == 0 ? "true" : "false") : null,
                            errors.Select(e => Error(e)), new XElement(M + "fullName", name), new XElement(M + "success", errors.Count == 0 ? "true" : "false"));
                    }).ToList());
                }
                case "deleteMetadata":
                {
                    var type = c.Arg("type");
                    return new XElement("multi", c.Args("fullNames").Select(n =>
                    {
                        if (type == "Flow" && components.TryGetValue(type, out var flows) && flows.TryGetValue(n.Value, out var flow) && V(flow, "status") == "Active")
                            return new XElement(M + "result", Error(new SfException("DELETE_FAILED", $"You can't delete the active flow {n.Value}. Deactivate it first.", null)),
                                new XElement(M + "fullName", n.Value), new XElement(M + "success", "false"));
                        var ok = components.TryGetValue(type, out var map) && map.Remove(n.Value) || DeleteDerived(s, type, n.Value);
                        // A flow goes with its definition and versions.
                        if (ok && type == "Flow")
                            foreach (var r in Tooling.Store.All("FlowDefinition").Where(d => d.Get("DeveloperName") == n.Value)
                                .SelectMany(d => Tooling.Store.All("Flow").Where(v => v.Get("DefinitionId") == d.Id).Concat(new[] { d })).ToList())
                            { Tooling.Store.Purge(r); s.ById.Remove(r.Id); }
                        if (ok && type == "ValidationRule") Tooling.SyncValidationRule(n.Value, null, true);
                        return new XElement(M + "result", ok ? null : Error(new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no {type} named {n.Value} found", null)),
                            new XElement(M + "fullName", n.Value), new XElement(M + "success", ok ? "true" : "false"));
                    }).ToList());
                }
                case "retrieve":
                {
                    var req = c.Op.Elements().First(e => e.Name.LocalName == "retrieveRequest");
                    var id = s.NewId("09S");
                    // The zip is built in full here and kept by id, so a later check sees the
                    // components as they were at this call. In this stub, checkRetrieveStatus
                    // answers done and Succeeded on the first poll, unlike Salesforce, which works
                    // asynchronously and can report the request as still in progress.
                    retrieves[id] = Zip(s, req);
                    return new XElement(M + "result", new XElement(M + "done", "false"), new XElement(M + "id", id), new XElement(M + "state", "Queued"));
                }
                case "checkRetrieveStatus":
                {
                    var id = c.Arg("asyncProcessId");
                    if (id == null || !retrieves.TryGetValue(id, out var zip)) throw new SfException("INVALID_ID_FIELD", "Invalid retrieve request id: " + id);
                    var entries = new List<string>();
                    using (var a = new ZipArchive(new MemoryStream(zip))) entries.AddRange(a.Entries.Select(e => e.FullName));
                    // Each file property here carries an empty id, the calling user as creator and
                    // modifier, and the current time as both dates. Salesforce instead reports
                    // each component's own id, creator and dates. The full name is only the file
                    // name without its folder and suffix, so a child type's entry names its parent
                    // file.
                    return new XElement(M + "result", new XElement(M + "done", "true"),
                        entries.Where(e => e != "package.xml").Select(e => new XElement(M + "fileProperties",
                            new XElement(M + "createdById", userId), new XElement(M + "createdByName", s.Find(userId)?.Get("Name")), new XElement(M + "createdDate", Store.FormatDateTime(DateTime.UtcNow)),
                            new XElement(M + "fileName", e), new XElement(M + "fullName", Path.GetFileNameWithoutExtension(e)), new XElement(M + "id", ""),
                            new XElement(M + "lastModifiedById", userId), new XElement(M + "lastModifiedByName", s.Find(userId)?.Get("Name")), new XElement(M + "lastModifiedDate", Store.FormatDateTime(DateTime.UtcNow)),
                            new XElement(M + "manageableState", "unmanaged"), new XElement(M + "type", TypeOfFile(e)))),
                        new XElement(M + "id", id), new XElement(M + "status", "Succeeded"), new XElement(M + "success", "true"),
                        c.Arg("includeZip") == "false" ? null : new XElement(M + "zipFile", Convert.ToBase64String(zip)));
                }
                // Any other operation is refused, including deploy, checkDeployStatus,
                // cancelDeploy and renameMetadata, which Salesforce's Metadata API serves.
                default:
                    throw new SfException("UNKNOWN_EXCEPTION", $"The Metadata operation {c.Op.Name.LocalName} is not supported by this server");
            }
        }

        /// <summary>Deletes a component derived from the org: a custom field leaves its object's schema and the Tooling rows, a
        /// list view its record and definition.</summary>
        static bool DeleteDerived(Store s, string type, string name)
        {
            var parts = name.Split('.');
            var o = s.Obj(parts[0]);
            if (type.Equals("ListView", StringComparison.OrdinalIgnoreCase))
            {
                var view = s.All("ListView").FirstOrDefault(v => !v.Deleted && v.Get("SobjectType") == o?.Name && parts.Length > 1 && v.Get("DeveloperName") == parts[1]);
                if (view == null) return false;
                s.Purge(view); Analytics.listViews.Remove(view.Id);
                return true;
            }
            var f = type.Equals("CustomField", StringComparison.OrdinalIgnoreCase) ? o?.Field(parts.Length > 1 ? parts[1] : null) : null;
            if (f == null || !f.Custom) return false;
            o.Fields.Remove(f); o.ByName.Remove(f.Name);
            var ent = Entity(o);
            foreach (var r in Tooling.Store.All("CustomField").Where(r => r.Get("FullName") == o.Name + "." + f.Name)
                .Concat(Tooling.Store.All("FieldDefinition").Where(r => r.Get("EntityDefinitionId") == ent?.Id && r.Get("QualifiedApiName") == f.Name)).ToList())
                Tooling.Store.Purge(r);
            return true;
        }

        static Rec Entity(ObjectDef o) => Tooling.Store.All("EntityDefinition").FirstOrDefault(e => e.Get("QualifiedApiName") == o.Name);

        static XElement Nil(string name) => SoapPartner.Nil(M + name);

        static XElement Error(SfException e) => new XElement(M + "errors", e.Fields.Select(f => new XElement(M + "fields", f)), new XElement(M + "message", e.Message), new XElement(M + "statusCode", e.Code));

        static XElement WithName(XElement comp, string name)
        {
            var x = new XElement(comp);
            var fn = x.Elements().FirstOrDefault(e => e.Name.LocalName == "fullName");
            if (fn == null) x.AddFirst(new XElement("fullName", name)); else fn.Value = name;
            return x;
        }

        static XElement FileProps(Store s, string type, string name)
        {
            var key = type + ":" + name;
            if (!stamps.TryGetValue(key, out var st)) stamps[key] = st = (s.NewId(IdPrefix(type)), Store.FormatDateTime(DateTime.UtcNow), Store.FormatDateTime(DateTime.UtcNow));
            // Creator and modifier are always the org's default user, whoever saved the component,
            // unlike Salesforce, which names the users who made and last changed each component.
            var admin = s.Find(s.DefaultUserId);
            var t = Types.TryGetValue(type, out var ti) ? ti : (type.ToLowerInvariant() + "s", type.ToLowerInvariant(), null, null);
            var file = t.Parent != null ? $"{t.Dir}/{name.Split('.')[0]}.{t.Suffix}" : $"{t.Dir}/{name}.{t.Suffix}";
            return new XElement(M + "result",
                new XElement(M + "createdById", admin.Id), new XElement(M + "createdByName", admin.Get("Name")), new XElement(M + "createdDate", st.Created),
                new XElement(M + "fileName", file), new XElement(M + "fullName", name), new XElement(M + "id", st.Id),
                new XElement(M + "lastModifiedById", admin.Id), new XElement(M + "lastModifiedByName", admin.Get("Name")), new XElement(M + "lastModifiedDate", st.Modified),
                new XElement(M + "manageableState", "unmanaged"), new XElement(M + "type", type));
        }

        static string TypeOfFile(string file)
        {
            var dir = file.Split('/')[0];
            return Types.FirstOrDefault(t => t.Value.Parent == null && t.Value.Dir == dir).Key ?? dir;
        }

        /// <summary>Checks a component and stores it; profiles, permission sets and translations take the given entries on top of the stored ones.</summary>
        static void Save(Store s, string type, string name, XElement comp, XElement old)
        {
            switch (type)
            {
                case "ValidationRule":
                    // Only the object and the presence of the formula and message are checked.
                    // Salesforce also compiles the formula and refuses one that does not parse or
                    // that names unknown fields.
                    if (s.Obj(name.Split('.')[0]) == null || !name.Contains(".")) throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no CustomObject named {name.Split('.')[0]} found", null, "fullName");
                    foreach (var req in new[] { "errorConditionFormula", "errorMessage" })
                        if (string.IsNullOrEmpty(V(comp, req))) throw new SfException("REQUIRED_FIELD_MISSING", $"Required field is missing: {req}", null, req);
                    break;
                case "CustomMetadata":
                    var mdt = name.Split('.')[0] + "__mdt";
                    var typeDef = components.TryGetValue("CustomObject", out var objs) && objs.TryGetValue(mdt, out var t) ? t : null;
                    if (typeDef == null || !name.Contains(".")) throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no custom metadata type named {mdt} found", null, "fullName");
                    foreach (var v in comp.Elements().Where(e => e.Name.LocalName == "values"))
                        if (!typeDef.Elements().Any(f => f.Name.LocalName == "fields" && string.Equals(V(f, "fullName"), V(v, "field"), StringComparison.OrdinalIgnoreCase)))
                            throw new SfException("INVALID_FIELD", $"No such field {V(v, "field")} on {mdt}", null, V(v, "field"));
                    if (string.IsNullOrEmpty(V(comp, "label"))) throw new SfException("REQUIRED_FIELD_MISSING", "Required field is missing: label", null, "label");
                    break;
                case "CustomField":
                    var parts = name.Split('.');
                    var o = s.Obj(parts[0]);
                    if (o == null || parts.Length != 2 || !parts[1].EndsWith("__c", StringComparison.OrdinalIgnoreCase))
                        throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no CustomObject named {parts[0]} found, or {name} names no custom field (Object.Name__c)", null, "fullName");
                    var existing = o.Field(parts[1]);
                    var f = FieldOf(o, parts[1], comp, existing);
                    if (existing != null) { o.Fields[o.Fields.IndexOf(existing)] = f; o.ByName[f.Name] = f; return; }
                    o.Add(f);
                    // A new field joins its object's schema and the Tooling CustomField rows.
                    var ent = Entity(o);
                    Tooling.Store.Add(new Rec("CustomField") { ["DeveloperName"] = f.Name.Substring(0, f.Name.Length - 3), ["TableEnumOrId"] = o.Custom ? ent?.Id : o.Name,
                        ["EntityDefinitionId"] = ent?.Id, ["FullName"] = name, ["ManageableState"] = "unmanaged" });
                    return; // the schema is the component
                case "WorkflowRule":
                    if (s.Obj(name.Split('.')[0]) == null || !name.Contains(".")) throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no CustomObject named {name.Split('.')[0]} found", null, "fullName");
                    if (string.IsNullOrEmpty(V(comp, "formula")) && comp.Element("criteriaItems") == null) throw new SfException("REQUIRED_FIELD_MISSING", "Required field is missing: formula", null, "formula");
                    break;
                case "ListView":
                    SaveListView(s, name, comp);
                    return;
                case "StandardValueSet":
                    var standardValues = comp.Elements("standardValue").ToList();
                    if (standardValues.Count == 0) throw new SfException("REQUIRED_FIELD_MISSING", "Required field is missing: standardValue", null, "standardValue");
                    foreach (var field in StandardValueSetFields(s, name))
                        field.Picklist = PickVals(field, standardValues);
                    return; // the schemas are the component
                case "RestrictionRule":
                    foreach (var req in new[] { "targetEntity", "userCriteria", "recordFilter" })
                        if (string.IsNullOrEmpty(V(comp, req))) throw new SfException("REQUIRED_FIELD_MISSING", $"Required field is missing: {req}", null, req);
                    break;
                case "FlowDefinition":
                    // The flow's version of that number becomes its active one (none for 0); the versions' and the flow's status follow.
                    var definition = Tooling.Store.All("FlowDefinition").FirstOrDefault(d => d.Get("DeveloperName") == name) ?? throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"In field: fullName - no Flow named {name} found", null, "fullName");
                    var versions = Tooling.Store.All("Flow").Where(v => v.Get("DefinitionId") == definition.Id).ToList();
                    var number = V(comp, "activeVersionNumber") ?? "0";
                    var active = versions.FirstOrDefault(v => v.Get("VersionNumber") == number);
                    if (active == null && number != "0") throw new SfException("FIELD_INTEGRITY_EXCEPTION", $"The flow {name} has no version {number}", null, "activeVersionNumber");
                    foreach (var v in versions.Where(v => v.Get("Status") == "Active")) v["Status"] = "Obsolete";
                    if (active != null) active["Status"] = "Active";
                    definition["ActiveVersionId"] = active?.Id;
                    if (components.TryGetValue("Flow", out var flows) && flows.TryGetValue(name, out var flow) && flow.Elements().FirstOrDefault(e => e.Name.LocalName == "status") is XElement status)
                        status.Value = Tooling.Store.Find(definition.Get("LatestVersionId"))?.Get("Status") ?? status.Value;
                    return; // the flow's records are the component
                case "CustomObject":
                    // An existing object's schema can't be changed through a CustomObject
                    // component here, while Salesforce updates objects this way. Only a name not
                    // yet in the org's schemas is stored, as a component without a schema, such as
                    // a custom metadata type that CustomMetadata records are later checked
                    // against.
                    if (s.Obj(name) != null) throw new SfException("INVALID_OPERATION", "This server changes object schemas through CustomField only", null);
                    break;
                case "Profile": case "PermissionSet": case "CustomObjectTranslation": case "GlobalValueSetTranslation": case "StandardValueSetTranslation": case "Translations":
                    if (old != null) comp = Merge(old, comp);
                    break;
            }
            Put(s, type, comp);
        }

        /// <summary>The custom field types this server keeps: the schema's type and the attributes a new field of the type needs.</summary>
        static readonly Dictionary<string, (string Type, string[] Needs)> FieldTypes = new Dictionary<string, (string, string[])>
        {
            // New custom fields are limited to these types, where Salesforce also creates Lookup,
            // MasterDetail, AutoNumber, Geolocation and other types.
            ["Text"] = ("string", new[] { "length" }), ["TextArea"] = ("textarea", new string[0]), ["LongTextArea"] = ("textarea", new[] { "length" }), ["Html"] = ("textarea", new[] { "length" }),
            ["Number"] = ("double", new[] { "precision", "scale" }), ["Currency"] = ("currency", new[] { "precision", "scale" }), ["Percent"] = ("percent", new[] { "precision", "scale" }),
            ["Checkbox"] = ("boolean", new[] { "defaultValue" }), ["Date"] = ("date", new string[0]), ["DateTime"] = ("datetime", new string[0]), ["Time"] = ("time", new string[0]),
            ["Email"] = ("email", new string[0]), ["Phone"] = ("phone", new string[0]), ["Url"] = ("url", new string[0]),
            ["Picklist"] = ("picklist", new[] { "valueSet" }), ["MultiselectPicklist"] = ("multipicklist", new[] { "valueSet" }),
        };

        /// <summary>A custom field's schema from its component: a new field of the type, label and attributes its type needs, or
        /// a copy of the existing one; then the attributes the schema holds (label, length, precision, scale, required, unique,
        /// externalId, description, inlineHelpText, defaultValue, picklist values). Any other attribute sent must be as the
        /// schema has it (flags left out are false), else the field is refused.</summary>
        static FieldDef FieldOf(ObjectDef o, string name, XElement comp, FieldDef old)
        {
            string A(string n) => V(comp, n);
            int N(string n, int value) => int.TryParse(A(n), out var i) ? i : value;
            var f = old?.Copy();
            if (f == null)
            {
                foreach (var req in new[] { "label", "type" })
                    if (string.IsNullOrEmpty(A(req))) throw new SfException("REQUIRED_FIELD_MISSING", $"Required field is missing: {req}", null, req);
                if (!FieldTypes.TryGetValue(A("type"), out var kind))
                    throw new SfException("FIELD_INTEGRITY_EXCEPTION", $"This server creates custom fields of the types {string.Join(", ", FieldTypes.Keys)}, not {A("type")}", null, "type");
                var need = kind.Needs.FirstOrDefault(n => comp.Element(n) == null);
                if (need != null) throw new SfException("REQUIRED_FIELD_MISSING", $"Must specify '{need}' for a CustomField of type {A("type")}", null, need);
                f = new FieldDef { Name = name, Type = kind.Type, HtmlFormatted = A("type") == "Html", Nillable = kind.Type != "boolean", DefaultedOnCreate = kind.Type == "boolean" };
                f.Length = f.SoapType == "xsd:string" ? 255 : 0;
            }
            f.Label = A("label") ?? f.Label;
            f.Length = N("length", f.Length);
            if (f.Type == "int") f.Digits = N("precision", f.Digits); else { f.Precision = N("precision", f.Precision); f.Scale = N("scale", f.Scale); }
            if (f.Type != "boolean") f.Nillable = A("required") != "true";
            f.ExternalId = A("externalId") == "true";
            f.IdLookup |= f.ExternalId;
            f.Unique = A("unique") == "true";
            f.Description = A("description");
            f.InlineHelpText = A("inlineHelpText");
            if (f.Picklist.Count == 0) f.DefaultValue = A("defaultValue") ?? (f.Type == "boolean" ? "false" : null);
            var values = comp.Element("valueSet")?.Element("valueSetDefinition")?.Elements("value").ToList();
            if (values != null && values.Count > 0 && f.Type.EndsWith("picklist"))
                f.Picklist = PickVals(f, values);
            var kept = FieldXml(o, f, o.Name + "." + name);
            // Any plain attribute that the rebuilt field does not show with the same value refuses
            // the whole field, where Salesforce would accept it. An attribute the rebuilt field
            // lacks counts as false. For example, trackHistory sent as true is compared with false
            // and refused, and a formula is refused whatever its text, while trackHistory sent as
            // false passes.
            var unkept = comp.Elements().FirstOrDefault(e => !e.HasElements && e.Name.LocalName != "fullName" && (V(kept, e.Name.LocalName) ?? "false") != e.Value);
            if (unkept != null)
                throw new SfException("FIELD_INTEGRITY_EXCEPTION", $"This server can't set {unkept.Name.LocalName} to {unkept.Value} on the custom field {o.Name}.{name}", null, unkept.Name.LocalName);
            return f;
        }

        /// <summary>A picklist field's values from value elements (fullName, label, default); dependencies stay with their values.</summary>
        static List<PickVal> PickVals(FieldDef f, IEnumerable<XElement> values) => values.Select(v => new PickVal { Value = V(v, "fullName"),
            Label = V(v, "label") ?? V(v, "fullName"), Default = V(v, "default") == "true", ValidFor = f.Picklist.FirstOrDefault(p => p.Value == V(v, "fullName"))?.ValidFor }).ToList();

        static readonly string[] Keys = { "field", "object", "apexClass", "apexPage", "tab", "application", "recordType", "layout", "name", "fullName", "value", "masterLabel", "label" };

        /// <summary>Entries of the update replace the stored entries with the same key (field, object, tab, name...); single values are replaced; the rest stays.</summary>
        static XElement Merge(XElement old, XElement upd)
        {
            var x = new XElement(old);
            foreach (var e in upd.Elements())
            {
                var key = e.HasElements ? Keys.FirstOrDefault(k => e.Element(k) != null) : null;
                var same = x.Elements(e.Name).Where(o => key == null ? !e.HasElements : V(o, key) == V(e, key)).ToList();
                if (same.Count > 0 && key != null && e.Elements().Count() > 1 && same[0].HasElements) { same[0].ReplaceWith(Merge(same[0], e)); continue; }
                foreach (var o in same) o.Remove();
                x.Add(new XElement(e));
            }
            return x;
        }

        /// <summary>The zip of a retrieve request: package.xml and one file per component (child types inside their parent's file).</summary>
        static byte[] Zip(Store s, XElement req)
        {
            var files = new SortedDictionary<string, XElement>(StringComparer.Ordinal);
            var package = new XElement(M + "Package");
            var single = req.Elements().FirstOrDefault(e => e.Name.LocalName == "singlePackage")?.Value != "false";
            foreach (var t in req.Descendants().Where(e => e.Name.LocalName == "types"))
            {
                var type = V(t, "name");
                var members = t.Elements().Where(e => e.Name.LocalName == "members").Select(e => e.Value).ToList();
                var all = All(s, type);
                var names = members.Contains("*") ? all.Keys.ToList() : members.Where(all.ContainsKey).ToList();
                package.Add(new XElement(M + "types", members.Select(m => new XElement(M + "members", m)), new XElement(M + "name", type)));
                var ti = Types.TryGetValue(type, out var tt) ? tt : (type.ToLowerInvariant() + "s", type.ToLowerInvariant(), null, null);
                foreach (var n in names)
                {
                    var comp = all[n];
                    if (ti.Parent != null)
                    {
                        var parentName = n.Split('.')[0];
                        var path = $"{ti.Dir}/{parentName}.{ti.Suffix}";
                        if (!files.TryGetValue(path, out var parent)) files[path] = parent = new XElement(ti.Parent);
                        var child = new XElement(ti.Element, new XElement("fullName", n.Substring(parentName.Length + 1)), comp.Elements().Where(e => e.Name.LocalName != "fullName"));
                        parent.Add(child);
                    }
                    else
                    {
                        var path = $"{ti.Dir}/{n}.{ti.Suffix}";
                        var body = new XElement(type, comp.Elements().Where(e => e.Name.LocalName != "fullName"));
                        if (files.TryGetValue(path, out var existing)) existing.Add(body.Elements()); else files[path] = body;
                    }
                }
            }
            package.Add(new XElement(M + "version", req.Descendants().FirstOrDefault(e => e.Name.LocalName == "version")?.Value ?? Program.DefaultVersion));
            using (var ms = new MemoryStream())
            {
                using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
                {
                    void Add(string path, XElement root)
                    {
                        var entry = zip.CreateEntry((single ? "" : "unpackaged/") + path);
                        using (var w = new StreamWriter(entry.Open(), new UTF8Encoding(false)))
                            w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + root.ToString());
                    }
                    Add("package.xml", package);
                    foreach (var f in files)
                    {
                        var root = Out(f.Value, M + f.Value.Name.LocalName);
                        if (root.Descendants().Any(d => d.Attribute(SoapPartner.Xsi + "type") != null))
                            root.Add(new XAttribute(XNamespace.Xmlns + "xsi", SoapPartner.Xsi), new XAttribute(XNamespace.Xmlns + "xsd", SoapPartner.Xsd));
                        Add(f.Key, root);
                    }
                }
                return ms.ToArray();
            }
        }
    }
}
