using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace SalesforceDLForExcel
{
    public class ToolingObjectParser: IncomingQueryRecord
    {
        public ToolingObjectParser(QueryFields gf)
            : base(gf)
        {

        }

        protected Dictionary<string, ToolingObjectValueInfo> ParseObjectProperties(object obj, string propertyPath = null)
        {
            var retVal = new Dictionary<string, ToolingObjectValueInfo> { };
            if (obj == null)
                return retVal;

            var properties = obj.GetType().GetProperties();
            if(properties!=null)
            {
                foreach (var property in properties)
                {
                    var propertyPathValue = string.IsNullOrWhiteSpace(propertyPath) ? property.Name : string.Format("{0}.{1}", propertyPath, property.Name);
                    var propertyValue = property.GetValue(obj);
                    // Properties whose type is not from the core library are treated as nested
                    // objects and flattened with a dotted path, e.g. "Metadata.Label".
                    if(!property.PropertyType.Module.ScopeName.Equals("CommonLanguageRuntimeLibrary"))
                    {
                        // ToDictionary throws if a flattened path already exists in retVal.
                        retVal = retVal.Concat(ParseObjectProperties(propertyValue, propertyPathValue)).ToDictionary(x => x.Key, x => x.Value);
                    } else
                    {
                        if(property.PropertyType.Equals(typeof(List<int>)))
                        {
                            // A List<int> value is stored as a comma-joined string, e.g. 1,2,3
                            // becomes "1,2,3"; a null list throws here.
                            propertyValue = string.Join(",", ((List<int>)propertyValue).ToArray());
                        }
                        // ToolingObject is the object that owns the property, not the root, so
                        // nested values keep their own entity type.
                        retVal.Add(propertyPathValue, new ToolingObjectValueInfo { ToolingObject = obj as VeltaVan.sObject, FieldName = property.Name, Value = propertyValue });
                    }
                }
            }           
            return retVal;
        }
        public static Type CreateToolingSObject(string entityTypeName)
        {
            // Matches the entity name or the same name with "1" appended, and only sObject
            // subclasses in the tooling API namespace; returns null when none match.
            return Assembly.GetExecutingAssembly().GetTypes()
                          .Where(t => t.IsClass && t.Namespace == typeof(VeltaVan.SforceServiceService).Namespace)
                          .Where(t => (t.Name == entityTypeName || t.Name == (entityTypeName+"1")) && typeof(VeltaVan.sObject).IsAssignableFrom(t))
                          .ToList().FirstOrDefault();
        }

        public override List<Dictionary<string, object>> ProcessSObject(object obj, bool analyze)
        {
            var retVal = new List<Dictionary<string, object>>();
            // In analyze mode nothing is processed and an empty list is returned.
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
                // Keys are compared case-insensitively, so a query field can match several
                // flattened paths.
                var matchedKeys = objectRecord.Keys.Where(str => str.ToLower().Equals(key.ToLower())).ToList();
                if (matchedKeys != null && matchedKeys.Count > 0)
                {
                    foreach (var tkey in matchedKeys)
                    {
                        var tkeys = tkey.Split('.');
                        string entityName;
                        string fieldName;
                        // For a dotted path the entity is the segment before the last, e.g.
                        // "A.B.Name" gives entity "B" and field "Name".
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

                        if (objectRecord[tkey].ToolingObject != null)
                        {
                            // The XmlType name, when present, overrides the path-derived entity
                            // name, falling back to the CLR type name.
                            System.Xml.Serialization.XmlTypeAttribute xmlTypeAttributeInstance = (System.Xml.Serialization.XmlTypeAttribute)System.Attribute.GetCustomAttribute(objectRecord[tkey].ToolingObject.GetType(), typeof(System.Xml.Serialization.XmlTypeAttribute));
                            entityName = xmlTypeAttributeInstance != null && !string.IsNullOrEmpty(xmlTypeAttributeInstance.TypeName) ? xmlTypeAttributeInstance.TypeName : objectRecord[tkey].ToolingObject.GetType().Name;
                        }
                        // Add throws if the same flattened path was already added for an earlier
                        // query key.
                        retVal.Add(tkey, objectRecord[tkey].Value);

                        var field = Salesforce.GetField(entityName, fieldName, true);
                        AddNewColumn(tkey, new CompleteFieldInfo(entityName, field, true),false);
                    }

                }
            }

            return retVal;
        }
    }
    public class ToolingObjectValueInfo
    {
        public VeltaVan.sObject ToolingObject;
        public string FieldName;
        public object Value;
    }
}
