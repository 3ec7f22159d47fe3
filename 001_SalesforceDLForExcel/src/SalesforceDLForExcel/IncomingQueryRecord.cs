/*
 * Turns query results into rows of column name to value and records, per column, the Salesforce
 * field that produced it. The partner path runs ProcessData, then ProcessSObject for each record,
 * then ReadValue along each QueryFields path (key is the field path, value is the column name),
 * and subquery records fan out into extra rows. The Bulk path maps CSV headers to columns and
 * resolves each column's field once through ResolveField. Both paths end in ConvertValue, which
 * appends base64 temp files to Attachments for Cleanup to delete. ToolingObjectParser instead
 * flattens typed Tooling objects by reflection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Xml;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Turns query records (partner sObjects, or Bulk API 2.0 CSV rows) into rows keyed by the
    /// query's column names, and keeps the field information of each column. Base64 values are
    /// saved to files listed in Attachments; Cleanup deletes the ones nobody took.
    /// </summary>
    public class IncomingQueryRecord
    {
        /// <summary>
        /// Keys are field paths matched case-insensitively; values are the column names that rows
        /// are keyed by.
        /// </summary>
        protected readonly QueryFields QueryFields;

        /// <summary>
        /// Filled lazily while values are read; the first field info found for a column is kept
        /// unless AddNewColumn is called with replace.
        /// </summary>
        public readonly Dictionary<string, CompleteFieldInfo> СolNameFieldInfo = new Dictionary<string, CompleteFieldInfo>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Grows across all ProcessData calls until Cleanup clears it.
        /// </summary>
        public readonly List<string> Attachments = new List<string>();

        public IncomingQueryRecord(QueryFields gf)
        {
            QueryFields = gf;
        }

        protected void AddNewColumn(string colName, CompleteFieldInfo cfi, bool replace)
        {
            if (replace || !СolNameFieldInfo.ContainsKey(colName))
                СolNameFieldInfo[colName] = cfi;
        }

        /// <summary>
        /// With analyze the record only contributes column information; otherwise its rows are
        /// returned (one per child record when a column reads a subquery).
        /// </summary>
        public virtual List<Dictionary<string, object>> ProcessSObject(object obj, bool analyze)
        {
            var rows = new List<Dictionary<string, object>>();
            // Anything that is not a partner sObject yields an empty list, not an error.
            if (!(obj is sObject so))
                return rows;
            // A record with no Any elements still gives a row, with every column null except a
            // possible Id.
            var fields = so.Any ?? new XmlElement[0];
            var row = new Dictionary<string, object>();
            var children = new List<KeyValuePair<string, List<object>>>();
            foreach (var fd in QueryFields)
            {
                var path = fd.Key.Split('.');
                var element = FindElement(fields, path[0]);
                // A relation element that holds "records" children is a subquery result, not a
                // single related record.
                if (element != null && element.ChildNodes.OfType<XmlElement>().Any(e => e.LocalName == "records"))
                {
                    // A subquery: its records become separate rows.
                    var values = element.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "records")
                        .Select(rec => ReadValue(rec, path.Length > 1 ? path.Skip(1).ToArray() : new[] { "Id" }, null, fd.Value, analyze)).ToList();
                    // Each child record is read with the rest of the path, or its Id when the key
                    // names only the subquery; values keep record order.
                    children.Add(new KeyValuePair<string, List<object>>(fd.Value, values));
                    continue;
                }
                // A missing element or a null relation gives null; in analyze mode this call only
                // registers field info.
                row[fd.Value] = ReadValue(fields, path, so.type, fd.Value, analyze);
                // The record's own Id is read into sObject.Id rather than into Any.
                if (row[fd.Value] == null && !analyze && path.Length == 1 && string.Equals(path[0], "Id", StringComparison.OrdinalIgnoreCase))
                    row[fd.Value] = so.Id;
            }
            // Analyze mode returns an empty list; only the column map has changed.
            if (analyze)
                return rows;
            rows.Add(row);
            foreach (var child in children)
            {
                // Child values fill the parent row first, then copies of it.
                for (int i = 0; i < child.Value.Count; i++)
                {
                    // Example: child values A and B give row 0 with A plus a copy of row 0 with B.
                    // Copies are taken from row 0, so they carry the values earlier subqueries put
                    // at index 0. A later subquery with fewer values leaves its key out of the
                    // extra rows.
                    if (rows.Count <= i)
                        rows.Add(new Dictionary<string, object>(row));
                    rows[i][child.Key] = child.Value[i];
                }
                // With no child records only row 0 gets the column, set to null.
                if (child.Value.Count == 0)
                    row[child.Key] = null;
            }
            return rows;
        }

        public List<Dictionary<string, object>> ProcessData(List<object> sObjects)
        {
            var result = new List<Dictionary<string, object>>();
            foreach (var obj in sObjects)
            {
                // On cancellation the rows gathered so far are returned with no flag, unlike the
                // Bulk overload.
                if (Helpers.GlobalOperationCancel.IsCancellationRequested)
                    break;
                result.AddRange(ProcessSObject(obj, false));
            }
            return result;
        }

        /// <summary>Rows of a Bulk API 2.0 query; its CSV header holds the field paths.</summary>
        public bool ProcessData(BulkApi20.BulkQueryResult result, Query q, out List<Dictionary<string, object>> resultSet, out string error)
        {
            resultSet = new List<Dictionary<string, object>>();
            error = string.Empty;
            string mainObject = q.GetObjectNameFromSOQLQuery();
            var columns = new string[result.Columns.Length];
            var infos = new CompleteFieldInfo[result.Columns.Length];
            for (int c = 0; c < columns.Length; c++)
            {
                // A header not found in QueryFields is used unchanged as the column name.
                columns[c] = QueryFields.TryGetValue(result.Columns[c], out var colName) ? colName : result.Columns[c];
                // Field info is resolved once per column from the SOQL main object; an unresolved
                // path leaves the column out of the map, and its values are parsed with no field
                // type.
                infos[c] = ResolveField(mainObject, result.Columns[c].Split('.'));
                if (infos[c] != null)
                    AddNewColumn(columns[c], infos[c], false);
            }
            foreach (var csvRow in result.Rows)
            {
                if (Helpers.GlobalOperationCancel.IsCancellationRequested)
                {
                    error = string.Empty;
                    // Cancellation returns false with an empty error and a partly filled
                    // resultSet.
                    return false;
                }
                var row = new Dictionary<string, object>();
                // A short CSV row leaves its trailing columns out of the dictionary; cells beyond
                // the header are ignored.
                for (int c = 0; c < columns.Length && c < csvRow.Length; c++)
                    row[columns[c]] = ConvertValue(csvRow[c], infos[c]);
                resultSet.Add(row);
            }
            return true;
        }

        /// <summary>Deletes the saved base64 files that were not moved to their destination.</summary>
        public void Cleanup()
        {
            // Iterates a copy; a file that cannot be deleted is logged and still dropped from the
            // list by the Clear below.
            foreach (var file in Attachments.ToList())
            {
                try
                {
                    if (File.Exists(file))
                        File.Delete(file);
                }
                catch (Exception ex)
                {
                    Logger.WriteExceptionInfo(ex);
                }
            }
            Attachments.Clear();
        }

        private static XmlElement FindElement(IEnumerable<XmlElement> elements, string name)
        {
            // Matches on local name only, ignoring namespace and case; the first match wins, and a
            // null sequence gives null.
            return elements?.FirstOrDefault(e => string.Equals(e.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }

        private static string TypeOf(IEnumerable<XmlElement> elements)
        {
            // The "type" child of a partner record names the sObject used for field lookups.
            return FindElement(elements, "type")?.InnerText;
        }

        private object ReadValue(XmlElement record, string[] path, string objName, string colName, bool analyze)
        {
            var elements = record.ChildNodes.OfType<XmlElement>().ToArray();
            // A subquery record supplies its own type, since its caller passes no object name.
            return ReadValue(elements, path, objName ?? TypeOf(elements), colName, analyze);
        }

        /// <summary>Follows the path through related records; a missing relation gives null.</summary>
        private object ReadValue(IEnumerable<XmlElement> elements, string[] path, string objName, string colName, bool analyze)
        {
            for (int i = 0; i < path.Length - 1; i++)
            {
                var related = FindElement(elements, path[i]);
                // An xsi:nil="true" relation marks an empty lookup, so the whole path reads as
                // null.
                if (related == null || related.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true")
                    return null;
                elements = related.ChildNodes.OfType<XmlElement>().ToArray();
                // Each hop switches to the related record's type when present, so field info comes
                // from the object that owns the last segment.
                objName = TypeOf(elements) ?? objName;
            }
            var element = FindElement(elements, path[path.Length - 1]);
            // Metadata is fetched only for a column with no info yet, so later records cannot
            // change a column's type.
            if (!СolNameFieldInfo.TryGetValue(colName, out var cfi) && objName != null)
            {
                var field = Salesforce.GetField(objName, path[path.Length - 1]);
                if (field != null)
                    AddNewColumn(colName, cfi = new CompleteFieldInfo(objName, field), false);
            }
            // The lookup above runs before this check, so analyze mode and null values still
            // register the column.
            if (analyze || element == null || element.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true")
                return null;
            return ConvertValue(element.InnerText, cfi);
        }

        /// <summary>The field at the end of a relationship path such as Account.Owner.Name.</summary>
        private static CompleteFieldInfo ResolveField(string objName, string[] path)
        {
            // Example: for object Contact and path Account.Owner.Name, the field whose
            // relationshipName is Account gives the next object from its first referenceTo, Owner
            // is followed the same way, and Name is looked up on the result. If no relation
            // matches, the object name becomes null, the loop stops and the method returns null.
            for (int i = 0; i < path.Length - 1 && !string.IsNullOrEmpty(objName); i++)
            {
                var relation = (Salesforce.GetObjectFields(objName)?.fields ?? new Field[0])
                    .FirstOrDefault(f => string.Equals(f.relationshipName, path[i], StringComparison.OrdinalIgnoreCase));
                // Only the first referenceTo entry is followed, so a relation with several targets
                // resolves to that one object.
                objName = relation?.referenceTo?.FirstOrDefault();
            }
            var field = string.IsNullOrEmpty(objName) ? null : Salesforce.GetField(objName, path[path.Length - 1]);
            return field == null ? null : new CompleteFieldInfo(objName, field);
        }

        private object ConvertValue(string value, CompleteFieldInfo cfi)
        {
            // Empty text, including empty CSV cells, becomes null rather than an empty string.
            if (string.IsNullOrEmpty(value))
                return null;
            if (cfi?.FieldType == fieldType.base64)
            {
                // The temp file's path stands in for the base64 value in the row; a successful
                // save also records it for Cleanup.
                if (!Helpers.Base64FieldParser.SaveBase64ToTempFile(value, out var filePath))
                    return filePath;
                Attachments.Add(filePath);
                return filePath;
            }
            // When no field info is known, a null field type is passed through.
            return Salesforce.ParseXmlValue(cfi?.FieldType, value);
        }
    }

    /// <summary>
    /// Reads Tooling API objects by reflecting over their properties instead of reading XML
    /// elements.
    /// </summary>
    public class ToolingObjectParser: IncomingQueryRecord
    {
        public ToolingObjectParser(QueryFields gf)
            : base(gf)
        {

        }

        protected Dictionary<string, ToolingObjectValueInfo> ParseObjectProperties(object obj, string propertyPath = null)
        {
            var retVal = new Dictionary<string, ToolingObjectValueInfo> { };
            // A null nested object contributes no keys.
            if (obj == null)
                return retVal;

            var properties = obj.GetType().GetProperties();
            if(properties!=null)
            {
                foreach (var property in properties)
                {
                    var propertyPathValue = string.IsNullOrWhiteSpace(propertyPath) ? property.Name : string.Format("{0}.{1}", propertyPath, property.Name);
                    var propertyValue = property.GetValue(obj);
                    // A property whose type is defined outside the core library is flattened
                    // recursively, so property X under path P becomes key "P.X"; core types,
                    // including strings and lists, become leaf values.
                    if(property.PropertyType.Assembly != typeof(object).Assembly)
                    {
                        retVal = retVal.Concat(ParseObjectProperties(propertyValue, propertyPathValue)).ToDictionary(x => x.Key, x => x.Value);
                    } else
                    {
                        if(property.PropertyType.Equals(typeof(List<int>)) && propertyValue != null)
                        {
                            // A List<int> value is stored as a comma-joined string, e.g. 1,2,3
                            // becomes "1,2,3"; a null list is kept as null.
                            propertyValue = string.Join(",", ((List<int>)propertyValue).ToArray());
                        }
                        // ToolingObject is the immediate owner, and it is null when that owner is
                        // a nested object that is not an sObject.
                        retVal.Add(propertyPathValue, new ToolingObjectValueInfo { ToolingObject = obj as VeltaVan.sObject, FieldName = property.Name, Value = propertyValue });
                    }
                }
            }           
            return retVal;
        }
        public static Type CreateToolingSObject(string entityTypeName)
        {
            // Returns, without instantiating, the sObject-derived class in the
            // SforceServiceService namespace named either entityTypeName or entityTypeName with
            // "1" appended, or null when none matches.
            return typeof(VeltaVan.sObject).Assembly.GetTypes()
                          .Where(t => t.IsClass && t.Namespace == typeof(VeltaVan.SforceServiceService).Namespace)
                          .Where(t => (t.Name == entityTypeName || t.Name == (entityTypeName+"1")) && typeof(VeltaVan.sObject).IsAssignableFrom(t))
                          .ToList().FirstOrDefault();
        }

        public override List<Dictionary<string, object>> ProcessSObject(object obj, bool analyze)
        {
            var retVal = new List<Dictionary<string, object>>();
            // Analyze mode yields no rows and registers no field info, unlike the base class.
            if (!analyze)
            {
                retVal.Add(ProcessSObject(obj));
            }
            return retVal;
        }

        public Dictionary<string, object> ProcessSObject(object obj)
        {
            var objectRecord = ParseObjectProperties(obj, null);
            var retVal = new Dictionary<string, object>();
            foreach (var key in this.QueryFields.Keys)
            {
                // Matching ignores case; the row is keyed by the flattened property path, not by
                // the QueryFields column name.
                var matchedKeys = objectRecord.Keys.Where(str => str.ToLower().Equals(key.ToLower())).ToList();
                if (matchedKeys != null && matchedKeys.Count > 0)
                {
                    foreach (var tkey in matchedKeys)
                    {
                        var tkeys = tkey.Split('.');
                        string entityName;
                        string fieldName;
                        // For a dotted path the entity is the segment before the field; for a
                        // top-level property it is the runtime type name.
                        if (tkeys.Length > 1)
                        {
                            entityName = tkeys[tkeys.Length - 2];
                            fieldName = tkeys[tkeys.Length - 1];
                        }
                        else
                        {
                            entityName = obj.GetType().Name;
                            fieldName = tkey;
                        }

                        // When the owner is an sObject, its XmlType name, or else its class name,
                        // replaces that entity name.
                        if (objectRecord[tkey].ToolingObject != null)
                        {
                            System.Xml.Serialization.XmlTypeAttribute xmlTypeAttributeInstance = (System.Xml.Serialization.XmlTypeAttribute)System.Attribute.GetCustomAttribute(objectRecord[tkey].ToolingObject.GetType(), typeof(System.Xml.Serialization.XmlTypeAttribute));
                            entityName = xmlTypeAttributeInstance != null && !string.IsNullOrEmpty(xmlTypeAttributeInstance.TypeName) ? xmlTypeAttributeInstance.TypeName : objectRecord[tkey].ToolingObject.GetType().Name;
                        }
                        retVal.Add(tkey, objectRecord[tkey].Value);

                        var field = Salesforce.GetField(entityName, fieldName, true);
                        // Field info is keyed by the flattened path, and the first info found for
                        // it is kept.
                        AddNewColumn(tkey, new CompleteFieldInfo(entityName, field, true),false);
                    }

                }
            }

            return retVal;
        }
    }
    /// <summary>
    /// One flattened leaf value, together with the object that owned it and its property name.
    /// </summary>
    public class ToolingObjectValueInfo
    {
        public VeltaVan.sObject ToolingObject;
        public string FieldName;
        public object Value;
    }
}
