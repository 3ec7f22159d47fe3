using System.Data;
using System.Linq;
using System.Reflection;

namespace SalesforceDLForExcel
{
    /// <summary>Call shape of the partner and tooling query, queryAll and queryMore calls.</summary>
    public delegate dynamic SalesforceQueryDelegate(string queryString);

    public partial class Salesforce
    {
        /// <summary>
        /// Operation of a flow step. Stored in the workbook as a number, so new members go at the end.
        /// </summary>
        public enum DMLOperation
        {
            [Obfuscation]
            Delete,
            [Obfuscation]
            Insert,
            [Obfuscation]
            Update,
            [Obfuscation]
            Upsert,
            ConvertLeads,
            None,
            Merge,
            QueryRows,
            Undelete,
            DeleteFilteredRows,
            // Other names of the same operations.
            Undefined = None,
            Create = Insert,
            Convert = ConvertLeads
        }

        /// <summary>Field types the mapping grids compare against.</summary>
        public static class DescribeFieldType
        {
            public const fieldType reference = fieldType.reference;
            public const fieldType id = fieldType.id;
        }

        /// <summary>Objects for the object pickers: columns name and label, sorted by label.</summary>
        internal static DataTable GetObjectList()
        {
            return ObjectList(AllObjects?.sobjects);
        }

        internal static DataTable GetObjectListTooling()
        {
            return ObjectList(AllObjectsTooling?.sobjects);
        }

        private static DataTable ObjectList(System.Collections.IEnumerable sobjects)
        {
            var table = new DataTable("Objects");
            table.Columns.Add("name", typeof(string));
            table.Columns.Add("label", typeof(string));
            foreach (dynamic sobject in (sobjects ?? new object[0]).Cast<object>().OrderBy(o => ((dynamic)o).label as string))
                table.Rows.Add((string)sobject.name, (string)sobject.label);
            return table;
        }

        /// <summary>
        /// For an external-id lookup path "Lookup/Object/Field" gives Object and Field and returns the
        /// position of the first '/'; -1 for any other field name.
        /// </summary>
        internal static int IsLookup(string fieldPath, out string extIdObj, out string extIdField)
        {
            extIdObj = extIdField = null;
            var parts = fieldPath?.Split('/');
            if (parts == null || parts.Length != 3)
                return -1;
            extIdObj = parts[1];
            extIdField = parts[2];
            return fieldPath.IndexOf('/');
        }

        public delegate DataTable RetrieveDataDelegate(string queryText, out string error, bool suppressProgressUpdate, bool tooling);

        public delegate DataTable RetrieveDataDelegateQuery(Query query, GetMap map, out string error, bool suppressProgressUpdate);
    }
}
