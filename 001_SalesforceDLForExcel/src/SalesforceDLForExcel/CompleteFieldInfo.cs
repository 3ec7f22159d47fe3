/*
 * Describes one field of a named object: its Field, its type, a tooling flag and editable upsert
 * and match settings. It can be built from a Field, from a bare field type, or from a
 * VeltaVan.Field. The VeltaVan path copies same-named, same-typed public properties into a new
 * Field by reflection, then converts the type and soapType strings into enums and copies the
 * picklist entries. HasData is excluded from binary serialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SalesforceDLForExcel {
    [Serializable]
    public class CompleteFieldInfo {
        public readonly string ObjName;
        public readonly Field Field;
        public string ForUpsert;
        public readonly bool Tooling;
        public string MatchBy;
        public string FullPath { get; set; }
        /// <summary>
        /// Starts as string; constructors given a non-null field replace it with that field's type,
        /// while the type-only constructor may set it to null.
        /// </summary>
        public readonly fieldType? FieldType = fieldType.@string;

        [NonSerialized]
        public bool HasData;

        public CompleteFieldInfo() {
        }

        public CompleteFieldInfo(string objName, Field fld, bool tooling = false) {
            ObjName = objName;
            Field = fld;
            Tooling = tooling;
            if (fld != null) {
                FieldType = fld.type as fieldType?;
            }
        }

        public CompleteFieldInfo(string objName, fieldType? ft, bool tooling = false) {
            ObjName = objName;
            Tooling = tooling;
            FieldType = ft;
        }

        public CompleteFieldInfo(string objName, VeltaVan.Field fld) {
            Tooling = true;
            ObjName = objName;
            if (fld != null) {
                Field = CreateField(fld);
                FieldType = Field.type as fieldType?;
            }
        }

        public CompleteFieldInfo(Field fld) {
            Field = fld;
            if (fld != null) {
                FieldType = fld.type as fieldType?;
            }
        }

        public int Index { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore, Newtonsoft.Json.JsonIgnore]
        public int ColumnIndex => Index;

        public static object CreateObjectCopy(object src, Type t) {
            // The target type must have a public parameterless constructor for
            // Activator.CreateInstance to succeed.
            object dst = Activator.CreateInstance(t);
            CopyObjectProperties(src, dst);
            return dst;
        }

        /// <summary>
        /// The reflective copy skips type and soapType, because the source holds strings where the
        /// destination holds enums; both are converted separately below.
        /// </summary>
        public static Field CreateField(VeltaVan.Field src) {
            Field dst = new Field();
            CopyObjectProperties(src, dst);
            fieldType ft;
            // When the string does not parse, dst.type keeps the value the new Field started with.
            if (Enum.TryParse<fieldType>(src.type, out ft)) {
                dst.type = ft;
            }
            if (dst.type == fieldType.picklist && src.picklistValues != null) {
                List<PicklistEntry> l = new List<PicklistEntry>();
                foreach (var item in src.picklistValues) {
                    PicklistEntry pe = (PicklistEntry)CreateObjectCopy(item, typeof(PicklistEntry));
                    l.Add(pe);
                }
                dst.picklistValues = l.ToArray();
            }
            soapType st;
            // Colons are removed, so "xsd:string" becomes "xsdstring". A result of zero or one
            // characters leaves soapType untouched, and any other unparsable value becomes
            // urnRelationshipReferenceTo.
            var stType = src.soapType.Replace(":", "");
            if (stType.Length > 1) {
                if (Enum.TryParse<soapType>(stType, out st)) {
                    dst.soapType = st;
                } else {
                    dst.soapType = soapType.urnRelationshipReferenceTo;
                }
            }
            return dst;
        }

        public static void CopyObjectProperties(object src, object dst) {
            // Only properties are copied, not fields, and a source property is skipped when the
            // destination has no property of that name or its type differs.
            var srcProps = src.GetType().GetProperties();
            foreach (var srcProp in srcProps) {
                var dstProp = dst.GetType().GetProperty(srcProp.Name);
                if (dstProp != null) {
                    if (dstProp.PropertyType == srcProp.PropertyType) {
                        dstProp.SetValue(dst, srcProp.GetValue(src, null), null);
                    }
                }
            }
        }
    }
}
