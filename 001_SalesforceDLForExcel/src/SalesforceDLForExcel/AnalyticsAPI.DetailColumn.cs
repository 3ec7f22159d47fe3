/*
 * Reads one detail column descriptor from an Analytics API JSON response and turns it into object
 * name, field name, label, field type and picklist values. The method succeeds only when the
 * column's dataType parses as a fieldType. Names come from entityColumnName, or else from the key
 * of the JSON property that holds the descriptor.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

using log4net;

namespace SalesforceDLForExcel
{
    partial class AnalyticsAPI
    {
        private static bool GetDetailColumnInfo(dynamic val, out string objName, out string fieldName, out string fieldLabel, out fieldType type, out PicklistEntry[] plv)
        {
            // These defaults stay only when val is null; a failed TryParse sets type to the enum's
            // default value instead.
            type = fieldType.@string;
            plv  = null;

            objName    = fieldName  = fieldLabel = string.Empty;
            if (val != null && Enum.TryParse<fieldType>((string)val.dataType, out type))
            {
                string[] names = new string[0];
                string dc = val.entityColumnName;
                if (!string.IsNullOrEmpty(dc))
                {
                    names = dc.Split('.');
                }
                // Only a two-part name such as Account.Name is used; any other shape falls back to
                // the enclosing property key.
                if (names.Length == 2)
                {
                    objName   = names[0];
                    fieldName = names[1];

                }
                else
                {
                    dc = ((val as JObject)?.Parent as JProperty)?.Name;
                    if (!string.IsNullOrEmpty(dc))
                    {
                        names = dc.Split('.');
                        if (names.Length == 2)
                        {
                            objName   = names[0].Capitalize();
                            fieldName = names[1].Capitalize();
                        }
                        else
                        {
                            // A key such as ACCOUNT_ID splits into two parts whose second is
                            // exactly ID; other keys leave both names empty.
                            names = dc.Split('_');
                            if (names.Length == 2 && names[1] == "ID")
                            {
                                objName   = names[0].Capitalize();
                                fieldName = names[1].Capitalize();
                            }
                        }
                    }
                }

                fieldLabel = val.label;
                // Each filter value's label and apiName become one entry's label and value.
                if (type == fieldType.picklist || type == fieldType.multipicklist)
                {
                    plv = new PicklistEntry[(int)val.filterValues.Count];
                    for (int i = 0; i < plv.Length; i++)
                    {
                        plv[i] = new PicklistEntry
                        {
                            label = val.filterValues[i].label,
                            value = val.filterValues[i].apiName
                        };
                    }
                }
                // True means only that the type parsed; the names may still be empty.
                return true;
            }
            return false;
        }
    }
}
