// Stand-in for Salesforce: the SOAP 1.1 partner API (urn:partner.soap.sforce.com) - login, getUserInfo, describes,
// query/queryAll/queryMore and DML - answered from the store, in the partner WSDL's wire format.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SalesforceServer
{
    public static class SoapPartner
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        public const string PartnerNs = "urn:partner.soap.sforce.com";
        public const string ToolingNs = "urn:tooling.soap.sforce.com";

        /// <summary>The namespaces of the answer: operations/results, sObjects, faults.</summary>
        public class Api
        {
            public XNamespace Tns, Sf, Fault;
            public static Api For(string opNs) => opNs == Metadata.Ns ? new Api { Tns = Metadata.Ns, Sf = "urn:sobject.partner.soap.sforce.com", Fault = "urn:fault.partner.soap.sforce.com" }
                : opNs == ToolingNs
                ? new Api { Tns = ToolingNs, Sf = "urn:sobject.tooling.soap.sforce.com", Fault = "urn:fault.tooling.soap.sforce.com" }
                : new Api { Tns = PartnerNs, Sf = "urn:sobject.partner.soap.sforce.com", Fault = "urn:fault.partner.soap.sforce.com" };
        }

        /// <summary>Answers one SOAP request: the operation is the first element of the Body (the SOAPAction header is not read).</summary>
        public static int Handle(string body, Uri url, string host, out string response)
        {
            var api = Api.For(PartnerNs);
            string op = "?";
            try
            {
                XDocument doc;
                try { doc = XDocument.Parse(body); }
                catch (Exception e) { throw new SfException("INVALID_REQUEST", "Unable to parse the request: " + e.Message); }
                var bodyEl = doc.Root?.Element(Env + "Body") ?? throw new SfException("INVALID_REQUEST", "No SOAP Body found");
                var opEl = bodyEl.Elements().FirstOrDefault() ?? throw new SfException("INVALID_REQUEST", "No operation in the SOAP Body");
                op = opEl.Name.LocalName;
                api = Api.For(opEl.Name.NamespaceName);
                var header = doc.Root.Element(Env + "Header");
                var ctx = new Call { Api = api, Op = opEl, Header = header, Url = url, Host = host, Store = Store.Current };
                XElement result;
                lock (Store.Current.Lock)
                    result = opEl.Name.NamespaceName == ToolingNs ? Tooling.Dispatch(ctx) : opEl.Name.NamespaceName == Metadata.Ns ? Metadata.Dispatch(ctx) : Dispatch(ctx);
                Console.WriteLine($"  soap {op} ok");
                response = Text(Envelope(api, new XElement(api.Tns + (op + "Response"), result?.Name == "multi" ? result.Elements() : (object)result)));
                return 200;
            }
            catch (SfException e)
            {
                Console.WriteLine($"  soap {op} fault {e.Code}: {e.Message}");
                response = Text(Fault(api, e));
                return 500;
            }
            catch (Exception e)
            {
                Console.WriteLine($"  soap {op} error: {e}");
                response = Text(Fault(api, new SfException("UNKNOWN_EXCEPTION", e.Message)));
                return 500;
            }
        }

        public static string Text(XDocument d) => d.Declaration + d.ToString(SaveOptions.DisableFormatting);

        public static XDocument Envelope(Api api, XElement content) => new XDocument(new XDeclaration("1.0", "UTF-8", null),
            new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Env), new XAttribute("xmlns", api.Tns),
                new XAttribute(XNamespace.Xmlns + "sf", api.Sf), new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XElement(Env + "Body", content)));

        static XDocument Fault(Api api, SfException e)
        {
            var type = e.FaultType ?? "UnexpectedErrorFault";
            return new XDocument(new XDeclaration("1.0", "UTF-8", null),
                new XElement(Env + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soapenv", Env), new XAttribute(XNamespace.Xmlns + "sf", api.Fault), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                    new XElement(Env + "Body", new XElement(Env + "Fault",
                        new XElement("faultcode", "sf:" + e.Code),
                        new XElement("faultstring", e.Code + ": " + e.Message),
                        new XElement("detail", new XElement(api.Fault + type, new XAttribute(Xsi + "type", "sf:" + type),
                            new XElement(api.Fault + "exceptionCode", e.Code),
                            new XElement(api.Fault + "exceptionMessage", e.Message)))))));
        }

        /// <summary>One call: the operation element, the headers and the store.</summary>
        public class Call
        {
            public Api Api; public XElement Op, Header; public Uri Url; public string Host; public Store Store;
            public XNamespace T => Api.Tns;
            public string Arg(string name) => Op.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
            public IEnumerable<XElement> Args(string name) => Op.Elements().Where(e => e.Name.LocalName == name);
            public string HeaderValue(string header, string name) =>
                Header?.Elements().FirstOrDefault(e => e.Name.LocalName == header)?.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
            public string UserId => Store.UserOf(HeaderValue("SessionHeader", "sessionId"));
            public int BatchSize { get { int.TryParse(HeaderValue("QueryOptions", "batchSize"), out var b); return b <= 0 ? 2000 : Math.Max(200, Math.Min(2000, b)); } }
            public XElement E(string name, object value) => value == null ? Nil(T + name) : new XElement(T + name, value is bool b ? (b ? "true" : "false") : value);
        }

        public static XElement Nil(XName name) => new XElement(name, new XAttribute(Xsi + "nil", "true"));

        static XElement Dispatch(Call c)
        {
            var s = c.Store;
            switch (c.Op.Name.LocalName)
            {
                case "login": return Login(c);
                case "logout": s.Sessions.Remove(c.HeaderValue("SessionHeader", "sessionId") ?? ""); return null;
                case "getUserInfo": return UserInfo(c, c.UserId);
                case "getServerTimestamp": { var _ = c.UserId; return new XElement(c.T + "result", c.E("timestamp", Store.FormatDateTime(DateTime.UtcNow))); }
                case "describeGlobal": { var _ = c.UserId; return Describe.Global(c); }
                case "describeSObject": { var _ = c.UserId; return Describe.SObject(c, s.ObjOrFault(c.Arg("sObjectType")), "result"); }
                case "describeSObjects": { var _ = c.UserId; return new XElement("multi", c.Args("sObjectType").Select(t => Describe.SObject(c, s.ObjOrFault(t.Value), "result"))); }
                case "query": case "queryAll": { var _ = c.UserId; return QueryResult(c, "result", Soql.Page(s, Soql.Run(s, c.Arg("queryString"), c.Op.Name.LocalName == "queryAll"), c.BatchSize)); }
                case "queryMore": { var _ = c.UserId; return QueryResult(c, "result", Soql.More(c.Arg("queryLocator"), c.BatchSize)); }
                case "create": { var u = c.UserId; return Results(c, Records(c).Select(r => s.Create(r, u)), false); }
                case "update": { var u = c.UserId; return Results(c, Records(c).Select(r => s.Update(r, u)), false); }
                case "upsert": { var u = c.UserId; return Results(c, s.Upsert(c.Arg("externalIDFieldName"), Records(c).ToList(), u), true); }
                case "delete": { var u = c.UserId; return Results(c, Ids(c).Select(id => s.Delete(id, u)), false); }
                case "undelete": { var u = c.UserId; return Results(c, Ids(c).Select(id => s.Undelete(id, u)), false); }
                case "convertLead": { var u = c.UserId; return ConvertLeads(c, u); }
                case "merge": { var u = c.UserId; return Merge(c, u); }
                // Any partner operation not listed above, such as retrieve or search, faults with
                // UNKNOWN_EXCEPTION here, whereas Salesforce answers it.
                default: throw new SfException("UNKNOWN_EXCEPTION", $"The operation {c.Op.Name.LocalName} is not supported by this server");
            }
        }

        static XElement Login(Call c)
        {
            var s = c.Store;
            var user = c.Arg("username") ?? ""; var pw = c.Arg("password") ?? "";
            var login = s.Logins.FirstOrDefault(l => string.Equals((string)l["username"], user.Trim(), StringComparison.OrdinalIgnoreCase)
                && (pw == (string)l["password"] + (string)l["token"] || pw == (string)l["password"] && string.IsNullOrEmpty((string)l["token"])));
            var userId = (string)login?["userId"];
            var u = userId == null ? null : s.Find(userId);
            if (u == null || u.Get("IsActive") == "false")
                throw new SfException("INVALID_LOGIN", "Invalid username, password, security token; or user locked out.", "LoginFault");
            var sid = s.NewSession(userId);
            var ver = Regex.Match(c.Url.AbsolutePath, @"/Soap/[a-zA-Z]/(\d+\.\d+)").Groups[1].Value;
            if (ver == "") ver = Program.DefaultVersion;
            // The login result carries http URLs built from the request's host, whereas Salesforce
            // returns https URLs on the org's instance.
            var root = "http://" + c.Host + "/services/Soap/";
            return new XElement(c.T + "result",
                c.E("metadataServerUrl", root + "m/" + ver + "/" + s.OrgId),
                c.E("passwordExpired", false),
                c.E("sandbox", (bool?)s.OrgInfo["sandbox"] ?? false),
                c.E("serverUrl", root + "u/" + ver + "/" + s.OrgId),
                c.E("sessionId", sid),
                c.E("userId", userId),
                UserInfo(c, userId, "userInfo"));
        }

        public static XElement UserInfo(Call c, string userId, string name = "result")
        {
            var s = c.Store; var o = s.OrgInfo;
            var u = s.Find(userId);
            var org = s.Find(s.OrgId);
            // Several values here are fixed rather than read from the org or the user: the
            // attachment size limit, a 7200-second session, userType Standard, skin Theme3, no
            // multi-currency and no person accounts. Salesforce reports the actual settings.
            var fields = new SortedDictionary<string, object>(StringComparer.Ordinal)
            {
                ["accessibilityMode"] = false, ["chatterExternal"] = false, ["currencySymbol"] = (string)o["currencySymbol"] ?? "$",
                ["orgAttachmentFileSizeLimit"] = 5242880, ["orgDefaultCurrencyIsoCode"] = (string)o["orgDefaultCurrencyIsoCode"] ?? "USD",
                ["orgDisallowHtmlAttachments"] = false, ["orgHasPersonAccounts"] = false, ["organizationId"] = s.OrgId,
                ["organizationMultiCurrency"] = false, ["organizationName"] = org?.Get("Name"), ["profileId"] = u.Get("ProfileId"),
                ["roleId"] = u.Get("UserRoleId"), ["sessionSecondsValid"] = 7200, ["userEmail"] = u.Get("Email"),
                ["userFullName"] = u.Get("Name"), ["userId"] = u.Id, ["userLanguage"] = u.Get("LanguageLocaleKey"),
                ["userLocale"] = u.Get("LocaleSidKey"), ["userName"] = u.Get("Username"), ["userTimeZone"] = u.Get("TimeZoneSidKey"),
                ["userType"] = "Standard", ["userUiSkin"] = "Theme3",
            };
            return new XElement(c.T + name, fields.Select(kv => c.E(kv.Key, kv.Value)));
        }

        // ---------- query results ----------
        public static XElement QueryResult(Call c, string name, OutResult r, bool typed = false)
        {
            var el = new XElement(c.T + name);
            if (typed) el.Add(new XAttribute(Xsi + "type", "QueryResult"));
            el.Add(c.E("done", r.Done), c.E("queryLocator", r.Locator));
            foreach (var rec in r.Records) el.Add(SObject(c, c.T + "records", rec));
            el.Add(c.E("size", r.Size));
            return el;
        }

        /// <summary>An sObject: type, Id (nil when not selected), then the fields in select order; parents nested, children as QueryResult.</summary>
        public static XElement SObject(Call c, XName name, OutRecord r)
        {
            var sf = c.Api.Sf;
            var el = new XElement(name, new XAttribute(Xsi + "type", "sf:sObject"), new XElement(sf + "type", r.Type),
                r.Id == null ? Nil(sf + "Id") : new XElement(sf + "Id", r.Id));
            foreach (var cell in r.Cells)
            {
                if (cell.IsRel) el.Add(cell.Rel == null ? Nil(sf + cell.Name) : SObject(c, sf + cell.Name, cell.Rel));
                else if (cell.IsChild) el.Add(cell.Child == null ? Nil(sf + cell.Name) : new XElement(QueryResult(c, "x", cell.Child, true)) { Name = sf + cell.Name });
                else if (cell.Value == null) el.Add(Nil(sf + cell.Name));
                else el.Add(new XElement(sf + cell.Name, cell.IsAgg ? new XAttribute(Xsi + "type", cell.SoapType) : null, cell.Value));
            }
            return el;
        }

        // ---------- DML ----------
        /// <summary>The sObjects of a create/update/upsert call; field elements are matched on their local name whatever their namespace.
        /// A nil element is a value not sent, as in Salesforce: only fieldsToNull nulls a field.</summary>
        public static IEnumerable<Store.Incoming> Records(Call c)
        {
            var list = c.Args("sObjects").ToList();
            if (list.Count > 200) throw new SfException("EXCEEDED_ID_LIMIT", "record limit reached. cannot submit more than 200 records into this call");
            return list.Select(ReadSObject).ToList();
        }

        public static Store.Incoming ReadSObject(XElement e)
        {
            var inc = new Store.Incoming();
            foreach (var f in e.Elements())
            {
                var n = f.Name.LocalName;
                bool nil = (string)f.Attribute(Xsi + "nil") == "true";
                if (n == "type") inc.Type = f.Value;
                else if (n == "Id") { if (!nil && f.Value != "") inc.Id = f.Value; }
                else if (n == "fieldsToNull") inc.FieldsToNull.Add(f.Value);
                else if (nil) continue;
                else if (f.HasElements) inc.Values.Add(new KeyValuePair<string, object>(n, ReadSObject(f)));
                else inc.Values.Add(new KeyValuePair<string, object>(n, f.Value));
            }
            if (string.IsNullOrEmpty(inc.Type)) throw new SfException("INVALID_TYPE", "Must send a concrete entity type.", "InvalidSObjectFault");
            return inc;
        }

        static IEnumerable<string> Ids(Call c)
        {
            var ids = c.Args("ids").Select(e => e.Value).ToList();
            if (ids.Count > 200) throw new SfException("EXCEEDED_ID_LIMIT", "record limit reached. cannot submit more than 200 records into this call");
            return ids;
        }

        public static XElement Error(Call c, SfException e) => new XElement(c.T + "errors",
            e.Fields.Select(f => c.E("fields", f)), c.E("message", e.Message), c.E("statusCode", e.Code));

        static XElement Results(Call c, IEnumerable<DmlResult> results, bool upsert) => new XElement("multi", results.ToList().Select(r =>
            new XElement(c.T + "result",
                upsert ? c.E("created", r.Created && r.Success) : null,
                r.Errors.Select(e => Error(c, e)),
                c.E("id", r.Id),
                c.E("success", r.Success))));

        // ---------- convertLead, merge ----------
        /// <summary>Converts each lead: an account (given or new), a contact (given or new), an opportunity unless told not to.</summary>
        static XElement ConvertLeads(Call c, string userId)
        {
            var s = c.Store;
            var list = c.Args("leadConverts").ToList();
            if (list.Count > 100) throw new SfException("EXCEEDED_ID_LIMIT", "cannot convert more than 100 leads in one call");
            return new XElement("multi", list.Select(lc =>
            {
                string Arg(string n) { var v = lc.Elements().FirstOrDefault(e => e.Name.LocalName == n); return v == null || (string)v.Attribute(Xsi + "nil") == "true" || v.Value == "" ? null : v.Value; }
                XElement Rec(string n) => lc.Elements().FirstOrDefault(e => e.Name.LocalName == n && e.HasElements);
                string leadId = Arg("leadId"), accountId = Arg("accountId"), contactId = Arg("contactId"), oppId = null;
                var errors = new List<SfException>();
                try
                {
                    var lead = s.Find(leadId);
                    if (lead == null || lead.Type != "Lead" || lead.Deleted) throw new SfException("INVALID_CROSS_REFERENCE_KEY", "invalid cross reference id", null);
                    if (lead.Get("IsConverted") == "true") throw new SfException("CANNOT_UPDATE_CONVERTED_LEAD", "Lead has already been converted", null);
                    var status = Arg("convertedStatus") ?? throw new SfException("REQUIRED_FIELD_MISSING", "Required fields are missing: [ConvertedStatus]", null, "ConvertedStatus");
                    // Any value of the Lead Status picklist is accepted as the converted status
                    // here, whereas Salesforce accepts only a status that is marked as converted.
                    if (!s.Obj("Lead").Field("Status").Picklist.Any(p => p.Value == status)) throw new SfException("INVALID_STATUS", $"invalid convertedStatus: {status}", null);
                    foreach (var id in new[] { Tuple.Create(accountId, "Account"), Tuple.Create(contactId, "Contact") }.Where(t => t.Item1 != null))
                    {
                        var r = s.Find(id.Item1);
                        if (r == null || r.Type != id.Item2 || r.Deleted) throw new SfException("INVALID_CROSS_REFERENCE_KEY", $"invalid cross reference id: {id.Item1}", null);
                    }
                    DmlResult Make(string type, XElement given, params (string field, string value)[] values)
                    {
                        var inc = given != null ? ReadSObject(given) : new Store.Incoming();
                        inc.Type = type;
                        foreach (var v in values.Where(v => v.value != null && inc.Get(v.field) == null && s.Obj(type).Field(v.field) != null))
                            inc.Values.Add(new KeyValuePair<string, object>(v.field, v.value));
                        var res = s.Create(inc, userId);
                        if (!res.Success) throw res.Errors[0];
                        return res;
                    }
                    if (accountId == null)
                        accountId = Make("Account", Rec("accountRecord"), ("Name", lead.Get("Company")), ("Industry", lead.Get("Industry")), ("Phone", lead.Get("Phone"))).Id;
                    if (contactId == null)
                        contactId = Make("Contact", Rec("contactRecord"), ("AccountId", accountId), ("FirstName", lead.Get("FirstName")), ("LastName", lead.Get("LastName")),
                            ("Email", lead.Get("Email")), ("Phone", lead.Get("Phone")), ("Title", lead.Get("Title")), ("LeadSource", lead.Get("LeadSource"))).Id;
                    if (Arg("doNotCreateOpportunity") != "true")
                        oppId = Make("Opportunity", Rec("opportunityRecord"), ("AccountId", accountId), ("Name", Arg("opportunityName") ?? lead.Get("Company") + "-"),
                            ("StageName", s.Obj("Opportunity").Field("StageName").Picklist.First().Value), ("CloseDate", DateTime.UtcNow.ToString("yyyy-MM-dd")), ("LeadSource", lead.Get("LeadSource"))).Id;
                    lead["Status"] = status; lead["IsConverted"] = "true"; lead["ConvertedDate"] = DateTime.UtcNow.ToString("yyyy-MM-dd");
                    lead["ConvertedAccountId"] = accountId; lead["ConvertedContactId"] = contactId; lead["ConvertedOpportunityId"] = oppId;
                    lead["LastModifiedDate"] = lead["SystemModstamp"] = Store.FormatDateTime(DateTime.UtcNow); lead["LastModifiedById"] = userId;
                }
                catch (SfException e) when (e.FaultType == null) { errors.Add(e); }
                bool ok = errors.Count == 0;
                return new XElement(c.T + "result", c.E("accountId", ok ? accountId : null), c.E("contactId", ok ? contactId : null),
                    errors.Select(e => Error(c, e)), c.E("leadId", leadId), c.E("opportunityId", ok ? oppId : null), c.E("success", ok));
            }));
        }

        /// <summary>Merges up to two records into the master: the master gets the given values, children move to it, the others are deleted.</summary>
        static XElement Merge(Call c, string userId)
        {
            var s = c.Store;
            return new XElement("multi", c.Args("request").Select(req =>
            {
                var master = ReadSObject(req.Elements().First(e => e.Name.LocalName == "masterRecord"));
                var losers = req.Elements().Where(e => e.Name.LocalName == "recordToMergeIds").Select(e => e.Value).ToList();
                var merged = new List<string>(); var related = new List<string>(); var errors = new List<SfException>();
                try
                {
                    if (losers.Count == 0 || losers.Count > 2) throw new SfException("INVALID_ARGUMENT_TYPE", "A merge request must name one or two records to merge", null);
                    var o = s.ObjOrFault(master.Type);
                    var recs = losers.Select(id => s.Find(id)).ToList();
                    if (recs.Any(r => r == null || r.Type != o.Name || r.Deleted || string.Equals(r.Id, Store.NormalizeId(master.Id), StringComparison.OrdinalIgnoreCase)))
                        throw new SfException("INVALID_CROSS_REFERENCE_KEY", "invalid record to merge", null);
                    var up = s.Update(master, userId);
                    if (!up.Success) throw up.Errors[0];
                    foreach (var r in recs)
                    {
                        foreach (var ch in o.Children)
                            foreach (var kid in s.All(ch.ChildSObject).Where(k => k.Get(ch.Field) == r.Id).ToList())
                            { kid[ch.Field] = up.Id; related.Add(kid.Id); }
                        var del = s.Delete(r.Id, userId);
                        if (!del.Success) throw del.Errors[0];
                        merged.Add(r.Id);
                    }
                    master.Id = up.Id;
                }
                catch (SfException e) when (e.FaultType == null) { errors.Add(e); }
                bool ok = errors.Count == 0;
                return new XElement(c.T + "result", errors.Select(e => Error(c, e)), c.E("id", ok ? Store.NormalizeId(master.Id) : null),
                    merged.Select(m => c.E("mergedRecordIds", m)), c.E("success", ok), related.Distinct().Select(r => c.E("updatedRelatedIds", r)));
            }));
        }
    }
}
