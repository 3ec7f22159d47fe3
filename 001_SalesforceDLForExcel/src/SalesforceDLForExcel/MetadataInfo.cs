/*
 * Describes one kind of metadata the tool lays out on worksheets and decides which downloaded
 * metadata items belong to it. The constructor resolves the CLR type by reflection over the
 * assembly that holds Metadata, keeping classes in Flow's namespace that derive from Metadata and
 * whose name matches exactly; MetadataType is null when nothing matches. CheckSheet recognises a
 * worksheet either by its stored sheet settings or by the content-type prefix on its name.
 * FilterMetadata splits an array with CheckMetadataValid, keeping accepted items in their original
 * order and logging the rejected ones sorted by type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SalesforceDLForExcel.Helpers;
using SalesforceDLForExcel.SFDCMetadata;

namespace SalesforceDLForExcel
{
    public class MetadataInfo
    {
        public string TypeName { get; }
        public string DisplayName { get; }
        public string SheetPrefix { get; }
        public string ContentType { get; }
        public Type MetadataType { get; }

        public MetadataInfo(string typeName, string displayName, string contentType)
        {
            TypeName = typeName;
            DisplayName = displayName;
            ContentType = contentType;
            // For example content type "Flow" gives "Flow-", which CheckSheet tests against sheet
            // names when a sheet has no settings.
            SheetPrefix = contentType + "-";
            MetadataType = GetMetadataObjectType(typeName);
        }

        public bool CheckSheet(SheetSettingsMetadata content, string sheetName)
        {
            // When settings exist the sheet name is ignored and only ContentType is compared.
            if (content == null) return sheetName.StartsWith(SheetPrefix);
            return content.ContentType == this.ContentType;
        }

        public static Type GetMetadataObjectType(string typeName)
        {
            // Scans every type in the assembly on each call; the first match wins, or null when
            // none matches.
            return typeof(Metadata).Assembly.GetTypes()
                .Where(t => t.IsClass && t.Namespace == typeof(Flow).Namespace
                    && typeof(Metadata).IsAssignableFrom(t)
                    && t.Name == typeName).ToList().FirstOrDefault();
            
        }

        public static List<Metadata> FilterMetadata(Metadata[] mdInfo, Type type)
        {
            var lst = new List<Metadata>();
            var excluded = new List<ObjectLogInfo>();
            foreach (var obj in mdInfo)
            {
                if (CheckMetadataValid(obj, type)) lst.Add(obj);
                else excluded.Add(new ObjectLogInfo(obj));
            }
            // Sorting groups the rejected items by their Type value so the deep-debug log lists
            // them together.
            excluded.Sort((a,b) => a.Type.CompareTo(b.Type));
            MetadataAPI.LogDeepDebug("FilterMetadata", excluded, false);
            return lst;
        }
        /// <summary>
        /// Applies two rules in turn: a list of handled types, then exact-type checks for
        /// value-bearing types; any other case, including an exact match of an unlisted type,
        /// returns false.
        /// </summary>
        public static bool CheckMetadataValid(Metadata obj, Type type)
        {
            Type t = obj.GetType();
            Type[] handledTypes = {
                typeof(ValidationRule),
                typeof(WorkflowRule),
                typeof(RestrictionRule),
                typeof(Flow),
                typeof(FlowDefinition),
                typeof(CustomObject),
                typeof(Profile),
                typeof(PermissionSet),
                typeof(ListView)
            };
            // When the requested type is one of the nine handled types, an object of any of those
            // nine types or their subclasses passes, not just the requested one; requesting Flow
            // also accepts a Profile.
            if(handledTypes.Contains(type))
            {
                foreach(var aType in handledTypes)
                {
                    if (t == aType) return true;
                    if (t.IsSubclassOf(aType)) return true;
                }
            }
            if (t == type)
            {
                // GlobalValueSet and StandardValueSet are kept only when they hold at least one
                // value.
                if (type == typeof(GlobalValueSet))
                {
                    var globalValueSet = obj as GlobalValueSet;
                    return (globalValueSet.customValue != null && globalValueSet.customValue.Length > 0);
                }
                if (type == typeof(CustomField))
                {
                    var customField = obj as CustomField;
                    // Only picklist and multi-select picklist fields with a defined value list
                    // pass; every other field, and picklists without a value set definition, are
                    // rejected.
                    if (customField.type == FieldType.Picklist || customField.type == FieldType.MultiselectPicklist)
                    {
                        if (customField.valueSet != null && customField.valueSet.valueSetDefinition != null)
                        {
                            return (customField.valueSet.valueSetDefinition.value != null);
                        }
                    }
                    return false;
                }
                if (type == typeof(StandardValueSet))
                {
                    var standardValueSet = obj as StandardValueSet;
                    return (standardValueSet.standardValue != null && standardValueSet.standardValue.Length > 0);
                }
            }
            return false;
        }
    }
}
