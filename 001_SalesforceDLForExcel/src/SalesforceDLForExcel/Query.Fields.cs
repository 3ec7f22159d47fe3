namespace SalesforceDLForExcel
{
    using org.zalvaria.tools.soql.query.clause;
    using org.zalvaria.tools.soql.query.select;

    public partial class Query
    {
        /// <summary>
        /// Fills queryFields from the select list: the key is the field path from the main object
        /// (aliases of related objects resolved), the value the column name (the same path).
        /// Fields of a subquery are keyed "relationship.field". A function gets the column name
        /// Salesforce gives it: its alias, else expr0, expr1... TYPEOF items are keyed by their text.
        /// </summary>
        private void GetFieldNames(SelectClause selectClause, FromClause fromClause, WhereClause whereClause, string relationshipName)
        {
            if (selectClause == null || fromClause == null)
                return;
            string mainObject = GetObjectNameFromObjectSpec(fromClause.getMainObjectSpec());
            int expressions = 0;
            foreach (object spec in selectClause.getSelectSpecs().toArray())
            {
                string path;
                if (spec is FieldSpec fSpec)
                {
                    path = FlattenFieldNameStartWithAlias(GetFieldNameFromFieldSpec(fSpec, mainObject, true), fSpec, fromClause);
                }
                else if (spec is SubquerySpec subquery)
                {
                    var query = subquery.getQuery();
                    GetFieldNames(query.getSelectClause(), query.getFromClause(), query.getWhereClause(), query.getMainObjectSpec()?.getObjectName());
                    continue;
                }
                else if (spec is FunctionCallSpec function)
                {
                    // "COUNT(Id) total" is aliased "total"; "COUNT(Id)" is returned as exprN.
                    string text = function.toSOQLText();
                    string alias = text.Substring(text.LastIndexOf(')') + 1).Trim();
                    path = alias.Length > 0 ? alias : "expr" + expressions++;
                }
                else
                {
                    path = spec.ToString();
                }
                if (!string.IsNullOrEmpty(relationshipName))
                    path = relationshipName + "." + path;
                queryFields.Add(new FieldDesc(path, path));
            }
        }
    }
}
