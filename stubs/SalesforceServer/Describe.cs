// Stand-in for Salesforce: describeGlobal/describeSObject results built from the seed schemas (partner WSDL order),
// the same results as REST JSON, and the partner convertLead/merge calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    public static class Describe
    {
        static readonly string[] Mergeable = { "Account", "Contact", "Lead", "Case" };

        /// <summary>Elements of a result in the WSDL order (the partner types list their elements alphabetically).</summary>
        static XElement Sorted(SoapPartner.Call c, string name, IDictionary<string, object> values, params XElement[] extra)
        {
            var items = values.Select(kv => Tuple.Create(kv.Key, kv.Value is XElement[] arr ? (object)arr : c.E(kv.Key, kv.Value)))
                .OrderBy(t => t.Item1, StringComparer.Ordinal).Select(t => t.Item2);
            return new XElement(c.T + name, items, extra);
        }

        /// <summary>
        /// Several flags are fixed here: activateable, customSetting, feedEnabled and others are
        /// always false, while replicateable and retrieveable are always true. The flags
        /// layoutable, searchable, triggerable and mruEnabled simply copy createable. Salesforce
        /// instead reports each flag separately for each object.
        /// </summary>
        static Dictionary<string, object> ObjectFlags(ObjectDef o) => new Dictionary<string, object>
        {
            ["activateable"] = false, ["createable"] = o.Createable, ["custom"] = o.Custom, ["customSetting"] = false,
            ["dataTranslationEnabled"] = false, ["deepCloneable"] = false, ["deletable"] = o.Deletable, ["deprecatedAndHidden"] = false,
            ["feedEnabled"] = false, ["hasSubtypes"] = false, ["idEnabled"] = true, ["isInterface"] = false, ["isSubtype"] = false,
            ["keyPrefix"] = o.KeyPrefix, ["label"] = o.Label, ["labelPlural"] = o.LabelPlural, ["layoutable"] = o.Createable,
            ["mergeable"] = Mergeable.Contains(o.Name), ["mruEnabled"] = o.Createable, ["name"] = o.Name, ["queryable"] = o.Queryable,
            ["replicateable"] = true, ["retrieveable"] = true, ["searchable"] = o.Createable, ["triggerable"] = o.Createable,
            ["undeletable"] = o.Deletable, ["updateable"] = o.Updateable,
        };

        public static XElement Global(SoapPartner.Call c) => new XElement(c.T + "result",
            c.E("encoding", "UTF-8"), c.E("maxBatchSize", 200),
            c.Store.Objects.Values.OrderBy(o => o.Name, StringComparer.OrdinalIgnoreCase).Select(o => Sorted(c, "sobjects", ObjectFlags(o))));

        public static XElement SObject(SoapPartner.Call c, ObjectDef o, string name)
        {
            var v = ObjectFlags(o);
            v["childRelationships"] = o.Children.Select(ch => Sorted(c, "childRelationships", new Dictionary<string, object>
            {
                ["cascadeDelete"] = ch.CascadeDelete, ["childSObject"] = ch.ChildSObject, ["deprecatedAndHidden"] = false,
                ["field"] = ch.Field, ["relationshipName"] = ch.RelationshipName, ["restrictedDelete"] = false,
            })).ToArray();
            v["compactLayoutable"] = o.Createable;
            v["fields"] = o.Fields.Select(f => Field(c, o, f)).ToArray();
            v["lookupLayoutable"] = o.Createable;
            v["listviewable"] = o.Createable;
            // Every object gets only the one master record type, whereas Salesforce also lists
            // each record type the org defines for the object.
            v["recordTypeInfos"] = new[] { Sorted(c, "recordTypeInfos", new Dictionary<string, object>
            {
                ["active"] = true, ["available"] = true, ["defaultRecordTypeMapping"] = true, ["developerName"] = "Master",
                ["master"] = true, ["name"] = "Master", ["recordTypeId"] = "012000000000000AAA",
            }) };
            v["searchLayoutable"] = o.Createable;
            // The describe URLs use plain http on the request's host, whereas Salesforce gives
            // https URLs on the org's instance.
            v["urlDetail"] = "http://" + c.Host + "/{ID}";
            v["urlEdit"] = "http://" + c.Host + "/{ID}/e";
            v["urlNew"] = "http://" + c.Host + "/" + o.KeyPrefix + "/e";
            return Sorted(c, name, v);
        }

        static XElement Field(SoapPartner.Call c, ObjectDef o, FieldDef f)
        {
            bool text = f.SoapType == "xsd:string";
            var ctl = f.ControllerName == null ? null : o.Field(f.ControllerName);
            var v = new Dictionary<string, object>
            {
                ["aggregatable"] = f.Type != "textarea" && f.Type != "base64" && f.Type != "multipicklist", ["aiPredictionField"] = false,
                ["autoNumber"] = f.AutoNumber, ["byteLength"] = text || f.IsId ? f.Length * 3 : 0, ["calculated"] = f.Calculated,
                ["cascadeDelete"] = f.CascadeDelete, ["caseSensitive"] = f.CaseSensitive, ["createable"] = f.Createable, ["custom"] = f.Custom,
                ["defaultedOnCreate"] = f.DefaultedOnCreate, ["dependentPicklist"] = ctl != null, ["deprecatedAndHidden"] = false,
                ["digits"] = f.Digits, ["displayLocationInDecimal"] = false, ["encrypted"] = false, ["externalId"] = f.ExternalId,
                ["filterable"] = f.Filterable, ["formulaTreatNullNumberAsZero"] = false, ["groupable"] = f.Filterable && f.Type != "double" && f.Type != "currency" && f.Type != "percent" && f.Type != "datetime" && f.Type != "multipicklist" && f.Type != "textarea",
                ["highScaleNumber"] = false, ["htmlFormatted"] = f.HtmlFormatted, ["idLookup"] = f.IdLookup, ["label"] = f.Label,
                ["length"] = text ? f.Length : f.IsId ? 18 : 0, ["name"] = f.Name, ["nameField"] = f.NameField, ["namePointing"] = f.ReferenceTo.Count > 1,
                ["nillable"] = f.Nillable, ["permissionable"] = f.Nillable && !f.System && f.Name != "Id", ["polymorphicForeignKey"] = f.ReferenceTo.Count > 1,
                ["precision"] = f.Precision, ["queryByDistance"] = false, ["restrictedPicklist"] = f.Restricted, ["scale"] = f.Scale,
                ["searchPrefilterable"] = f.Type == "reference", ["soapType"] = f.SoapType, ["sortable"] = f.Filterable && f.Type != "multipicklist",
                ["type"] = f.Type, ["unique"] = f.Unique, ["updateable"] = f.Updateable, ["writeRequiresMasterRead"] = false,
            };
            if (f.ControllerName != null) v["controllerName"] = f.ControllerName;
            if (f.InlineHelpText != null) v["inlineHelpText"] = f.InlineHelpText;
            if (f.Type == "reference") { v["relationshipName"] = f.RelationshipName; if (f.CascadeDelete) v["relationshipOrder"] = 0; }
            v["referenceTo"] = f.ReferenceTo.Select(r => c.E("referenceTo", r)).ToArray();
            v["picklistValues"] = f.Picklist.Select(p => Sorted(c, "picklistValues", new Dictionary<string, object>
            {
                ["active"] = p.Active, ["defaultValue"] = p.Default, ["label"] = p.Label, ["value"] = p.Value,
                ["validFor"] = ctl == null ? null : ValidFor(ctl, p.ValidFor),
            }.Where(kv => kv.Value != null).ToDictionary(kv => kv.Key, kv => kv.Value))).ToArray();
            return Sorted(c, "fields", v);
        }

        /// <summary>The controlling values an entry is valid for, as the bitset (most significant bit first) in base64.</summary>
        static string ValidFor(FieldDef ctl, string values)
        {
            var ctlValues = ctl.Type == "boolean" ? new List<string> { "false", "true" } : ctl.Picklist.Select(p => p.Value).ToList();
            var bytes = new byte[Math.Max(1, (ctlValues.Count + 7) / 8)];
            foreach (var val in (values ?? "").Split(',').Where(x => x != ""))
            {
                int i = ctlValues.FindIndex(x => string.Equals(x, val.Trim(), StringComparison.OrdinalIgnoreCase));
                if (i >= 0) bytes[i >> 3] |= (byte)(0x80 >> (i % 8));
            }
            return Convert.ToBase64String(bytes);
        }

        static readonly HashSet<string> Arrays = new HashSet<string> { "sobjects", "fields", "childRelationships", "picklistValues", "referenceTo", "recordTypeInfos" };
        static readonly HashSet<string> Numbers = new HashSet<string> { "maxBatchSize", "byteLength", "digits", "length", "precision", "scale", "relationshipOrder" };

        /// <summary>A describe result as REST JSON: repeated elements become arrays, flags booleans, sizes numbers.</summary>
        public static JObject ToJson(XElement e)
        {
            var j = new JObject();
            foreach (var g in e.Elements().GroupBy(x => x.Name.LocalName))
            {
                if (Arrays.Contains(g.Key)) { j[g.Key] = new JArray(g.Select(Value)); continue; }
                j[g.Key] = Value(g.First());
            }
            foreach (var a in Arrays.Where(a => j[a] == null && (a == "referenceTo" || a == "picklistValues") && e.Name.LocalName == "fields")) j[a] = new JArray();
            return j;
        }

        static JToken Value(XElement x)
        {
            if ((string)x.Attribute(SoapPartner.Xsi + "nil") == "true") return JValue.CreateNull();
            if (x.HasElements) return ToJson(x);
            if (Numbers.Contains(x.Name.LocalName) && int.TryParse(x.Value, out var n)) return n;
            if (x.Value == "true" || x.Value == "false") return x.Value == "true";
            return x.Value;
        }
    }
}
