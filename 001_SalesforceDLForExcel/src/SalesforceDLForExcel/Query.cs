/*
 * Turns a SOQL text typed by the user into runnable query strings by parsing it with the SOQL
 * parser library and replacing Excel references such as {{F1}}, field = [B2], LIKE '%[B2]%', IN
 * [E1:E3], IN [@Table[Column]] and LIKE [E1:E3] with values read from the workbook. Setting
 * QueryString drops all parsed state; parsing runs lazily when the object name or field names are
 * first requested, through Parse. Parse strips comments, can put Id first in the field list, and
 * runs the merge-field passes, which fill Queries and a parsable where-copy that still holds the
 * cell references. BuildQueryString later uses that where-copy to rebuild the user-facing text
 * from Obj, Fields, scope, ORDER BY and LIMIT. Range, table and cell-value lookups are cached in
 * dictionaries on the instance, and aliases are masked into parser-friendly tokens before parsing.
 */
namespace SalesforceDLForExcel
{
    using Microsoft.Office.Interop.Excel;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using org.zalvaria.tools.soql;
    using org.zalvaria.tools.soql.query;
    using org.zalvaria.tools.soql.query.clause;
    using org.zalvaria.tools.soql.query.from;
    using org.zalvaria.tools.soql.query.select;
    using SalesforceDLForExcel.Helpers;

    public partial class Query
    {
        /// <summary>
        /// Length threshold used by GetRangeSetValues and GetRangeLikeValues: when the query text
        /// plus the value list would reach it, the list is cut and the rest goes into another
        /// query.
        /// </summary>
        public const int MAX_QUERY_LENGTH = 100000;
        /// <summary>
        /// Prefix that ReplaceAllAliases puts before a bare time literal so the parser accepts it
        /// as a datetime; UnescapeWhere removes it again from rebuilt text.
        /// </summary>
        private const string EMPTY_DATE = @"1900-01-01T";
        /// <summary>
        /// Together with BRACKET_END, wraps a cell reference as a quoted literal, e.g. A2 becomes
        /// '\t[A2]\t', so the where-copy of the query still parses; UnescapeWhere turns both back
        /// into plain brackets.
        /// </summary>
        private const string BRACKET_BEGIN = "'\t[";
        private const string BRACKET_END = "]\t'";

        /// <summary>
        /// When true, each range value becomes its own query with field = 'value' instead of one IN
        /// list.
        /// </summary>
        public readonly bool BatchMode;
        /// <summary>
        /// When true, Parse moves or adds Id at the front of the SELECT list before any
        /// substitution.
        /// </summary>
        public readonly bool PullIds;
        /// <summary>
        /// Empty after a successful operation; Parse, GetObjectNameFromSOQLQuery,
        /// SetWholeQueryString and GetFieldNames reset it on entry and store the parser or
        /// substitution message on failure.
        /// </summary>
        public string LastError;

        private List<CompleteFieldInfo> fields;
        private string queryUIString;
        /// <summary>
        /// Full paths of Fields, refilled each time BuildQueryString rebuilds the text.
        /// </summary>
        private List<string> strFields = new List<string>();
        /// <summary>
        /// Final query strings after merge substitution; one entry normally, several when a range
        /// list was split by length or by BatchMode.
        /// </summary>
        private List<string> queries = new List<string>();
        private Worksheet workSheet;
        /// <summary>
        /// Cache of resolved references keyed by the text as written, ignoring case; failed lookups
        /// are stored as null, so a repeated bad reference is answered from the cache.
        /// </summary>
        private readonly Dictionary<string, Microsoft.Office.Interop.Excel.Range> namedRanges = new Dictionary<string, Microsoft.Office.Interop.Excel.Range>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Cache of table column ranges keyed by table name, a tab, and column name; this key
        /// compares case-sensitively.
        /// </summary>
        private Dictionary<string, Microsoft.Office.Interop.Excel.Range> tabRanges = new Dictionary<string, Microsoft.Office.Interop.Excel.Range>();
        /// <summary>
        /// Distinct non-null raw cell values per Range object, filled by GetRangeUniqueValues so
        /// repeated passes over the same range read the sheet once.
        /// </summary>
        private Dictionary<Microsoft.Office.Interop.Excel.Range, HashSet<object>> rngValues = new Dictionary<Microsoft.Office.Interop.Excel.Range, HashSet<object>>();
        /// <summary>
        /// Parse result of the first entry of Queries, i.e. the query with values already
        /// substituted.
        /// </summary>
        public SOQLQuery SoqlQuery;
        /// <summary>
        /// Parse result of queryWhereString; null when that copy does not parse, in which case
        /// BuildQueryString emits no where clause.
        /// </summary>
        public SOQLQuery SoqlQueryWhere;
        /// <summary>
        /// Copy of the query in which references stay as escaped literals; ReplaceAllMergeFields
        /// builds it pass by pass.
        /// </summary>
        private string queryWhereString;
        /// <summary>
        /// Cached result of GetFieldNames; cleared by the QueryString setter.
        /// </summary>
        private QueryFields queryFields;
        /// <summary>
        /// obj, scopeField, orderByField and limitField are the parts BuildQueryString reassembles;
        /// each setter rebuilds the text only on change.
        /// </summary>
        private string obj;
        private string scopeField;
        private string orderByField;
        private int limitField;

        /// <summary>
        /// Chooses which describe call GetObjectFields uses for field metadata.
        /// </summary>
        public bool UseToolingAPI { get; set; }
        /// <summary>
        /// When true, value lists are not split by MAX_QUERY_LENGTH, because canSplit is passed as
        /// the negation of this flag.
        /// </summary>
        public bool UseBulkApi { get; set; }
        /// <summary>
        /// When false, Parse uses the text as written and skips every merge-field pass.
        /// </summary>
        public readonly bool UseMergeFields = true;
        /// <summary>
        /// When true, cell values are passed through Salesforce.EscapeSoqlString before being put
        /// into the query.
        /// </summary>
        public readonly bool EscapeSpecialSymbols = true;

        /// <summary>
        /// Without a worksheet, unqualified references are looked up through the application and
        /// the active workbook only.
        /// </summary>
        public Query(string query, bool useMergeFIelds)
        {
            Initialize();
            // Must be set before SetWholeQueryString, because assigning Obj there triggers Parse,
            // which reads UseMergeFields.
            UseMergeFields = useMergeFIelds;
            SetWholeQueryString(query);
        }

        /// <summary>
        /// The worksheet given here is searched first for unqualified cell references and for
        /// tables.
        /// </summary>
        public Query(string query, bool pullIds, bool batchMode, bool escapeSpecialSymbols, Worksheet ws)
        {
            Initialize();
            // Assigned before SetWholeQueryString because the parse it triggers already resolves
            // cell references against this sheet.
            workSheet = ws;

            PullIds = pullIds;
            BatchMode = batchMode;
            EscapeSpecialSymbols = escapeSpecialSymbols;
            
            SetWholeQueryString(query);
        }

        /// <summary>
        /// Resets error text, field list and API flags; both constructors call it before storing
        /// their arguments.
        /// </summary>
        protected void Initialize()
        {
            LastError = string.Empty;

            fields = new List<CompleteFieldInfo>();
            UseToolingAPI = UseBulkApi = false;
        }

        /// <summary>
        /// Stores the text and derives the main object, returning true only when parsing produced
        /// an object name and no error. Assigning QueryString clears parsed state, and reading the
        /// object name runs Parse; the Obj setter then calls BuildQueryString, which leaves the
        /// typed text unchanged because Fields is still empty after Initialize.
        /// </summary>
        [Obfuscation]
        private bool SetWholeQueryString(string s)
        {
            LastError = string.Empty;

            // Blank input returns false with LastError left empty, and the previous query text is
            // kept.
            if (string.IsNullOrWhiteSpace(s))
            {
                return false;
            }

            QueryString = s;
            Obj = GetObjectNameFromSOQLQuery();

            // The parser can succeed without yielding a main object; this supplies a message only
            // when no more specific error was recorded.
            if (string.IsNullOrEmpty(Obj) && string.IsNullOrEmpty(LastError))
            {
                LastError = "Unable to parse main query object name.";
            }
            
            return string.IsNullOrEmpty(LastError);
        }

        /// <summary>
        /// Returns the main FROM object name, or the spec's full text form when getFullName is
        /// true, parsing first if needed; returns an empty string when parsing fails or there is no
        /// main object.
        /// </summary>
        public string GetObjectNameFromSOQLQuery(bool getFullName = false)
        {
            var mainObjName = (LastError = string.Empty);

            // Parse runs only when no parse is cached, so repeated calls reuse SoqlQuery until
            // QueryString is set again.
            if (SoqlQuery == null && !Parse())
            {
                return mainObjName;
            }

            var mainObj = ((SOQLGenericQuery)SoqlQuery).getMainObjectSpec();

            if (mainObj == null)
            {
                return mainObjName;
            }

            return !getFullName ? mainObj.getObjectName(): mainObj.toString();
        }

        /// <summary>
        /// Setting the text invalidates everything derived from it; the next
        /// GetObjectNameFromSOQLQuery or GetFieldNames call parses it again.
        /// </summary>
        public string QueryString
        {
            get { return queryUIString; }
            set
            {
                queryUIString = value;
                // Nulling SoqlQuery is what makes the lazy callers run Parse on the new text.
                SoqlQuery = SoqlQueryWhere = null;
                queryFields = null;
                queryWhereString = null;
                queries.Clear();
            }
        }

        /// <summary>
        /// Rebuilds the text only when both Fields and Obj are known; otherwise returns the current
        /// text untouched. The where clause comes from SoqlQueryWhere, not SoqlQuery, so the
        /// rebuilt text shows cell references such as [A2] rather than the substituted values.
        /// Parts are added in order: fields, FROM object, USING SCOPE, where, ORDER BY, LIMIT.
        /// </summary>
        public string BuildQueryString()
        {
            if (fields?.Count > 0 && !string.IsNullOrEmpty(obj))
            {
                // A null where-copy gives null here, which concatenates as nothing, so the rebuilt
                // query then has no filter.
                var objectWhere = UnescapeWhere(((SOQLGenericQuery)SoqlQueryWhere)?.getWhereClause()?.ToString());
                var scopeString = !string.IsNullOrEmpty(scopeField) ? " USING SCOPE " + scopeField : string.Empty;
                strFields = Fields.Select(item => item.FullPath).ToList();
                var strSelect = string.Join(",", strFields.ToArray()).TrimEnd(',');
                // Trim removes the trailing space left when there is no where clause.
                queryUIString = ("SELECT " + strSelect + " FROM " + obj + scopeString + " " + objectWhere).Trim();
                if (!string.IsNullOrEmpty(orderByField))
                {
                    queryUIString += " ORDER BY " + orderByField;
                }
                // Zero or a negative limit adds no LIMIT clause.
                if (LimitField > 0)
                {
                    queryUIString += string.Format(" LIMIT {0}", LimitField);
                }
            }
            return queryUIString;
        }

        /// <summary>
        /// Example: "B2" becomes '\t[B2]\t', a quoted literal the parser accepts where a value is
        /// expected.
        /// </summary>
        public static string EscapeInBrackets (string str)
        {
            return BRACKET_BEGIN + str + BRACKET_END;
        }

        /// <summary>
        /// Example: "10:30:00Z" becomes "1900-01-01T10:30:00Z", matching the prefix
        /// ReplaceAllAliases adds.
        /// </summary>
        public static string FormatWithEmptyDate(object time)
        {
            return string.Format("{0}{1}", EMPTY_DATE, time);
        }

        /// <summary>
        /// Reverses the escaping used in the where-copy so the rebuilt text shows references as the
        /// user wrote them; null or empty input is returned as is.
        /// </summary>
        public static string UnescapeWhere(string soql)
        {
            if (!string.IsNullOrEmpty(soql))
            {
                soql = soql.Replace(BRACKET_BEGIN, "[");
                soql = soql.Replace(BRACKET_END, "]");
                soql = soql.Replace(EMPTY_DATE, string.Empty);
                // With the next line, turns "IN ('[E1:E3]')" back into "IN [E1:E3]"; this pattern
                // matches uppercase IN only, which is how ReplaceAllMergeFields writes it into the
                // where-copy.
                soql = Regex.Replace(soql, @"\bIN\s*\('\[", "IN [");
                // Removes the closing quote and parenthesis of any "]')" sequence in the text.
                soql = Regex.Replace(soql, @"\]'\)", "]");
            }

            return soql;
        }

        /// <summary>
        /// Puts Id first in the top-level SELECT list. Example: "SELECT Name, Id FROM Account"
        /// splits into "Name" and " Id", drops the Id item, and yields "SELECT Id,Name FROM
        /// Account".
        /// </summary>
        public static string AddIdFieldToInitialQuery(string initialQuery)
        {
            // Only the field list between the first SELECT keyword and the next SELECT or FROM
            // keyword (whole words in any case) is changed; the rest of the text is kept as written.
            var extractSelectPart = Regex.Match(initialQuery, @"\bSELECT\b\s*(.*?)\s*\b(?:SELECT|FROM)\b", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1];
            // Note: - We are not handling nested queries
            // If there are more than one "IDs" in the list, its okay since SFDC allows us to have duplicates in the list.
            var extractAllFields = extractSelectPart.Value.Split(',').Where(item => item.Trim().ToLower() != "id")
                .ToList();
            // Any item whose lowercase text contains "id as", such as "AccountId as Acc", counts
            // as the aliased Id; it is moved to the front and no plain Id is added.
            var aliasField = extractAllFields.FirstOrDefault(item => item.ToLower().Contains("id as"));
            if (!string.IsNullOrEmpty(aliasField))
            {
                extractAllFields.Remove(aliasField);
            }
            extractAllFields.Insert(0, !string.IsNullOrEmpty(aliasField) ? aliasField : "Id");
            // Only the captured field list is replaced; text before and after it is copied
            // unchanged.
            return initialQuery.Substring(0, extractSelectPart.Index) + string.Join(",", extractAllFields).TrimEnd(',')
                + initialQuery.Substring(extractSelectPart.Index + extractSelectPart.Length);
        }

        /// <summary>
        /// Assigning a new list rebuilds the query text right away through BuildQueryString.
        /// </summary>
        public List<CompleteFieldInfo> Fields
        {
            get { return fields; }
            set
            {
                fields = value;
                BuildQueryString();
            }
        }
        
        public List<string> Queries
        {
            get { return queries; }
        }

        public static string GetRidOfSqlComments(string query)
        {
            string blockComments = @"/\*(.*?)\*/";
            string lineComments = @"--(.*?)\r?\n";
            string quotes = @"\""((\\[^\n]|[^\""\n])*)\""";
            string verbatimQuotes = @"@(\""[^\""]*\"")+";
            if (string.IsNullOrWhiteSpace(query)) return string.Empty;

            // A newline is appended so a line comment on the last line still ends in the newline
            // its pattern needs.
            return Regex.Replace(query.Trim() + Environment.NewLine,
                blockComments + "|" + lineComments + "|" + quotes + "|" + verbatimQuotes,
                me =>
                    {
                        // Matches that are string literals are returned unchanged; a line comment
                        // becomes a newline so the words around it stay separated, and a block
                        // comment becomes nothing.
                        if (!me.Value.StartsWith("/*") && !me.Value.StartsWith("--")) return me.Value;
                        // Keep the literal strings
                        return me.Value.StartsWith("--") ? Environment.NewLine : "";
                    }, RegexOptions.Singleline).Replace(Environment.NewLine, " ").Trim();
        }

        /// <summary>
        /// Runs the whole pipeline: strip comments, optionally add Id, replace user info,
        /// substitute merge fields, then parse the first resulting query and the where-copy.
        /// Returns true only when SoqlQuery was parsed; a parse error clears all results and sets
        /// LastError.
        /// </summary>
        private bool Parse()
        {
            using (LogScope.Enter())
            {
                LastError = string.Empty;
                // Results of any earlier parse are cleared first so a failure leaves no stale
                // queries behind.
                queries.Clear();
                SoqlQuery = SoqlQueryWhere = null;
                queryWhereString = null;

                // ToString returns QueryString, so this parses the raw text the user entered.
                var initialQuery = GetRidOfSqlComments(ToString().Trim());

                if (!string.IsNullOrEmpty(initialQuery))
                {
                    if (PullIds)
                    {
                        initialQuery = AddIdFieldToInitialQuery(initialQuery);
                    }

                    // Replace user info, lika FirstName, LastName, Id, UserName, Email. 

                    initialQuery = ThisAddIn.ReplaceAllUserInfo(initialQuery);
                    // Set by substitution when a value needed the field type but no parse existed
                    // yet and a placeholder "0" or "(0)" was inserted. The first pass then parses
                    // the placeholder query, and the loop runs again with SoqlQuery set so the
                    // real, type-aware values are inserted.
                    bool needParser = false;

                    //  Substitution never returns the query without substitution, with the first replaced argument when more than one argument is replaced.
                    //  However, the case of a single argument replacement has to be processed.

                    do
                    {
                        if (UseMergeFields)
                        {
                            // Cleared so the chain of substitution passes starts its where-copy
                            // from initialQuery on every iteration instead of from the previous
                            // iteration's result.
                            queryWhereString = null;
                            queries = ReplaceAllMergeFields(initialQuery, false, ref needParser, out LastError);
                        }
                        else
                        {
                            // Without merge fields the where-copy and the single query are the
                            // same text.
                            queryWhereString = initialQuery;
                            queries = new List<string>() { initialQuery };
                        }

                        // An empty list means a substitution pass failed, with its message already
                        // in LastError.
                        if (queries.Count > 0)
                        {
                            try
                            {
                                // Only the first query is parsed; further entries come from the
                                // same text with other value chunks. Aliases are masked first so
                                // labels with spaces or symbols parse.
                                SoqlQuery = SOQLParserHelper.createSOQLData(ReplaceAllAliases(queries[0]));
                            }
                            catch (Exception e)
                            {
                                // Clearing Queries here means callers never see queries that the
                                // parser rejected.
                                queries.Clear();
                                SoqlQuery = SoqlQueryWhere = null;
                                queryWhereString = null;
                                LastError = e.Message;
                                return false;
                            }

                            try
                            {
                                // Failure to parse the where-copy is tolerated: SoqlQueryWhere
                                // stays null and BuildQueryString then omits the filter.
                                SoqlQueryWhere = SOQLParserHelper.createSOQLData(ReplaceAllAliases(queryWhereString));
                            }
                            catch (Exception)
                            {
                                SoqlQueryWhere = null;
                                queryWhereString = null;
                            }
                        }
                    }
                    while (needParser && queries.Count > 0 && string.IsNullOrEmpty(LastError));
                }

                return SoqlQuery != null;
            }
        }        

        /// <summary>
        /// Returns the cached field list, parsing first if needed; the list is filled from the
        /// parsed select, from and where clauses by the overload taking those clauses.
        /// </summary>
        internal QueryFields GetFieldNames(out string error)
        {
            LastError = error = string.Empty;

            if (queryFields == null)
            {
                // Cached before parsing, so after a failed parse later calls return this empty
                // instance without retrying until QueryString is set again.
                queryFields = new QueryFields();

                if (SoqlQuery == null && !Parse())
                {
                    error = LastError;
                    return queryFields;
                }

                GetFieldNames(((SOQLGenericQuery)SoqlQuery).getSelectClause(),
                              ((SOQLGenericQuery)SoqlQuery).getFromClause(),
                              ((SOQLGenericQuery)SoqlQuery).getWhereClause(),
                              null);
            }

            return queryFields;
        }

        /// <summary>
        /// Returns the dynamic describe result for an object, or null when it is unavailable;
        /// callers check for null.
        /// </summary>
        private dynamic GetObjectFields(string objName)
        {
            return UseToolingAPI ? Salesforce.GetObjectFieldsTooling(objName) : Salesforce.GetObjectFields(objName);
        }

        /// <summary>
        /// Exact, case-sensitive match against the uppercase names below, so "COUNT" matches and
        /// "count" does not.
        /// </summary>
        private bool IsAggregateFunction(string fName)
        {
            return aggregateFunctions.Contains(fName) || dateFunctions.Contains(fName);
        }

        private static string[] aggregateFunctions = {
            "AVG",
            "COUNT",
            "COUNT_DISTINCT",
            "MIN",
            "MAX",
            "SUM"
        };

        private static string[] dateFunctions =
        {
            "CALENDAR_MONTH",
            "CALENDAR_QUARTER",
            "CALENDAR_YEAR",
            "DAY_IN_MONTH",
            "DAY_IN_WEEK",
            "DAY_IN_YEAR",
            "DAY_ONLY",
            "FISCAL_MONTH",
            "FISCAL_QUARTER",
            "FISCAL_YEAR",
            "HOUR_IN_DAY",
            "WEEK_IN_MONTH",
            "WEEK_IN_YEAR",
        };

        /// <summary>
        /// Tried with the invariant culture when the locale-based parse fails. Month-first patterns
        /// are listed before day-first ones, so a text that fits both reads as month first.
        /// </summary>
        private static string[] _dateTimeFormats =
        {
            "M/d/yyyy hh:mm:ss tt",
            "M/d/yyyy HH:mm:ss",
            "M/d/yyyy",
            "M/d/yyyy HH:mm",
            "M/d/yyyy hh:mm tt",
            "M/d/yyyy H:mm",
            "M/d/yyyy h:mm tt",
            "M/d/yyyy HH:mm:ss",
            "d/M/yyyy hh:mm:ss tt",
            "d/M/yyyy HH:mm:ss",
            "d/M/yyyy",
            "d/M/yyyy HH:mm",
            "d/M/yyyy hh:mm tt",
            "d/M/yyyy H:mm",
            "d/M/yyyy h:mm tt",
            "d/M/yyyy HH:mm:ss",
            "MMMM dd",
            "dddd, dd MMMM yyyy",
            "dddd, dd MMMM yyyy HH:mm:ss",
            "yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK",
            "ddd, dd MMM yyy HH':'mm':'ss 'GMT'",
            "yyyy'-'MM'-'dd'T'HH':'mm':'ss",
            "hh:mm:ss",
            "h:mm:ss",
            "hh:mm",
            "h:mm"
        };

        /// <summary>
        /// Rewrites a dotted field name so that leading aliases become object names, then drops the
        /// main object prefix. Example: with "FROM Contact c", "c.Account.Name" becomes
        /// "Contact.Account.Name", and then "Account.Name". Names without a dot are returned
        /// unchanged.
        /// </summary>
        private static string FlattenFieldNameStartWithAlias(string fName, FieldSpec fSpec, FromClause fromClause)
        {
            if (string.IsNullOrWhiteSpace(fName) || !fName.Contains("."))
            {
                return fName;
            }

            var objSpecs = fromClause.getRelationObjectSpecs();
            var obj = fromClause.getMainObjectSpec();
            // The main object spec is added to the relation specs so its alias is resolved as
            // well.
            objSpecs.add(obj);
            var objSpecsNet = objSpecs.toArray().Cast<ObjectSpec>();
            ObjectSpec oSpec;

            // Repeats while the first segment is an alias, so chains of aliases resolve one step
            // at a time; the alias match ignores case.
            do
            {
                string firstPrefix = fName.Substring(0, fName.IndexOf("."));

                oSpec = objSpecsNet.FirstOrDefault(o => o.getAlias() != null && firstPrefix.ToLower().Equals(o.getAlias().ToLower()));

                if (oSpec != null)
                {
                    // Replace works on the whole string, so every occurrence of "alias." is
                    // rewritten, not only the leading one.
                    fName = fName.Replace(firstPrefix + ".", GetObjectNameFromObjectSpec(oSpec) + ".");
                }
            }
            while (oSpec != null);

            // If this field starts with the main object, remove main object name
            if (fName.StartsWith(obj.getObjectName() + ".", StringComparison.OrdinalIgnoreCase))
            {
                // Removes only the main object name without prefixes; a leading object reached
                // through a relationship is kept.
                fName = fName.Substring(obj.getObjectName().Length + 1);
            }

            return fName;
        }

        /// <summary>
        /// Joins the field's object prefixes and name with dots, optionally cutting a leading
        /// objName. Example: prefixes Account and Owner, field Email and objName "Account" with
        /// trimming give "Owner.Email"; a null spec gives an empty string.
        /// </summary>
        private static string GetFieldNameFromFieldSpec(FieldSpec fSpec, string objName, bool trimObjName)
        {
            if (fSpec == null)
            {
                return string.Empty;
            }

            string fNameFull = fSpec.getObjectPrefixNames().isEmpty()
                ? fSpec.getFieldName()
                : string.Join(".", fSpec.getObjectPrefixNames().toArray()) + "." + fSpec.getFieldName();

            if (trimObjName && fNameFull.StartsWith(objName + ".", StringComparison.OrdinalIgnoreCase))
            {
                fNameFull = fNameFull.Substring(objName.Length + 1);
            }

            return fNameFull;
        }

        /// <summary>
        /// Returns the object name with its prefixes joined by dots in front, or an empty string
        /// for null.
        /// </summary>
        private static string GetObjectNameFromObjectSpec(ObjectSpec oSpec)
        {
            if (oSpec == null)
            {
                return string.Empty;
            }

            if (!oSpec.getObjectPrefixNames().isEmpty())
            {
                return string.Join(".", oSpec.getObjectPrefixNames().toArray()) + "." + oSpec.getObjectName();
            }

            return oSpec.getObjectName();
        }

        /// <summary>
        /// Removes "as alias" from a select list. Example: "SELECT Name as N, Phone as P FROM
        /// Account" first loses " as P" before FROM, then " as N" before the comma, giving "SELECT
        /// Name, Phone FROM Account". The FROM pattern runs first because the last alias has no
        /// comma after it.
        /// </summary>
        internal static string RemoveAliases(string soql)
        {
            // name alias from alias
            soql = Regex.Replace(soql, @"\s+as\s+[^,']+?\s+from\s*", " FROM ", RegexOptions.IgnoreCase);
            // name alias,
            soql = Regex.Replace(soql, @"\s+as\s+[^,']+\s*,", ",", RegexOptions.IgnoreCase);

            return soql;
        }

        /// <remarks>
        /// Assumes all SOQL keywords are uppercase, so that we can locate the FROM clause in a query that may contain a subquery.
        /// </remarks>>
        internal static int FindFromInQuery(string query)
        {
            // Counts open parentheses so a from inside a subquery is ignored; a match also needs
            // whitespace before it, no " as " in the six characters before it and whitespace after
            // it. Example: "SELECT Id from Account" returns 10, the index of the f; when nothing
            // matches the result is 0.
            var stack = new Stack<int>();

            // true if the run of letters we're currently inside is just f
            bool m_foundF = false;

            // true if the run of letters we're currently inside is just fr
            bool m_foundFr = false;

            // true if we are currently inside a run of letters that is "from"
            bool m_foundFrom = false;

            // last six letter processed
            string last_six = "";

            // The flags record how much of the word has been seen so far; any character not
            // handled by the cases resets them and updates last_six.
            for (int i = 0; i < query.Length; i++)
            {
                switch (query[i])
                {
                    // Each "(" pushes and each ")" pops, so stack.Count is the current nesting
                    // depth.
                    case '(':
                        stack.Push(1);
                        break;
                    case ')':
                        stack.Pop();
                        break;
                    case 'f':
                        // Requires whitespace before the f so words that merely end in "from" do
                        // not match.
                        if (char.IsWhiteSpace(query[i - 1]) && stack.Count == 0 && !last_six.Contains(" as "))
                        {
                            m_foundF = true;
                        }
                        break;
                    case 'r':
                        if (m_foundF)
                        {
                            m_foundFr = true;
                        }
                        else
                        {
                            m_foundFr = false;
                        }
                        break;
                    case 'o':
                        if (m_foundFr && stack.Count == 0)
                        {
                            m_foundFrom = true;
                        }
                        else
                        {
                            m_foundFrom = false;
                        }
                        break;
                    case 'm':
                        // The m must be followed by whitespace and at least one more character, so
                        // a from at the very end of the text is not returned.
                        if (m_foundFrom && query.Length > i + 2 && stack.Count == 0 && char.IsWhiteSpace(query[i + 1]))
                        {
                            // origignally returned i; should point to the f there
                            // but we have detected the m|
                            return i - 3;
                        }
                        break;
                    default:
                        m_foundF = false;
                        m_foundFr = false;
                        m_foundFrom = false;
                        // last_six holds the six characters before the current one; it is updated
                        // only on characters that fall into this default case.
                        if (i > 5)
                        {
                            last_six = query.Substring(i - 6, 6);
                        }
                        break;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns the lowercased text between the first "from" and the next "where". Example:
        /// "SELECT Id FROM Account WHERE x = 1" gives "account". The text must contain "from";
        /// otherwise indexing the split result throws.
        /// </summary>
        private string GetQueryObject(string query)
        {
            return query.ToLower().Split(new string[] { "from" }, StringSplitOptions.None)[1].Split(new string[] { "where" }, StringSplitOptions.None)[0].Trim();
        }

        /// <summary>
        /// Setting a different object rebuilds the query text; setting the same value does nothing.
        /// </summary>
        public string Obj
        {
            get { return obj; }
            set {
                if (obj != value)
                {
                    obj = value;
                    BuildQueryString();
                }
            }
        }

        /// <summary>
        /// ScopeField, OrderByField and LimitField follow the same rule: a changed value triggers
        /// BuildQueryString.
        /// </summary>
        public string ScopeField
        {
            get { return scopeField; }
            set {
                if (scopeField != value)
                {
                    scopeField = value;
                    BuildQueryString();
                }
            }
        }

        public string OrderByField
        {
            get { return orderByField; }
            set {
                if (orderByField != value)
                {
                    orderByField = value;
                    BuildQueryString();
                }
            }
        }

        public int LimitField
        {
            get
            {
                return limitField;
            }
            set
            {
                if (limitField != value)
                {
                    limitField = value;
                    BuildQueryString();
                }
            }
        }

        /// <summary>
        /// Returns the raw text as entered, which Parse reads as its starting point.
        /// </summary>
        public override string ToString()
        {
            return QueryString;
        }

        protected List<string> ReplaceAllMergeFields(string query, bool split, ref bool needParser, out string error)
        {
            using (LogScope.Enter())
            {
                // Example: "Name = '{{F1}}'" with F1 holding abc becomes "Name = 'abc'".
                string pattern = "{{([^{}]*)}}"; //  {{F1}} - replace by cell F1

                var res = ReplaceAllMergeFields(query, pattern, SubstituteType.SingleCellCurly, false, ref needParser, out error);

                if (res.Count != 1)
                {
                    return res;
                }

                // Example: "Amount > [B2]" captures Amount as group 1 and B2 as group 3, so the
                // field type can steer how the cell value is formatted.
                pattern = @"\s?(\w+(\.\w+)*)\s?(?:>|<|>=|<=|=|<>|!=)\s*'?\[\s*([^\]]+)\s*\]'?\s?"; //  field = [B2] - replace [B2] with value from cell B2


                res = ReplaceAllMergeFields(res[0], pattern, SubstituteType.SingleCell, false, ref needParser, out error);

                if (res.Count != 1)
                {
                    return res;
                }

                // if field name omitted, required some processing during parsing. Like the former.
                pattern = @"\s?(?:>|<|>=|<=|=|<>|!=)\s*'?\[\s*([^\]]+)\s*\]'?\s?"; //    = [B2] - replace [B2] with value from cell B2
                // Same as the previous pass without a field name; here the only group holds the
                // reference, which the Groups.Count check below uses to tell the two apart.
                res = ReplaceAllMergeFields(res[0], pattern, SubstituteType.SingleCell, false, ref needParser, out error);

                if (res.Count != 1)
                {
                    return res;
                }

                //  LIKE '%[B2]' - replace [B2] with value from cell B2
                // BATCH MODE: UPDATE USING LIKE %[A2] IS NOT SUPPORTED.

                pattern = @"\sLIKE\s*'[^'\[]*\[\s*([^\]]+)\s*\][^']*'";

                // Example: "Name LIKE '%[B2]%'" with B2 holding abc becomes "Name LIKE '%abc%'";
                // the quotes are already in the text, so the where-copy keeps the reference as a
                // literal.
                res = ReplaceAllMergeFields(res[0], pattern, SubstituteType.SingleCellLike, false, ref needParser, out error);

                if (res.Count != 1)
                {
                    return res;
                }

                //  IN/NOT IN [@Table[Column]]  - replace with the values of the table column
                //  For several fields BATCH MODE: UPDATE USING IN/NOT IN/LIKE@rg IS NOT SUPPORTED.

                pattern = @"\s{1}(?:NOT\s+)?IN\s*\[\s*@([^\[]+)\s*\[\s*([^\]]+)\s*\]\s*\]\s?";

                // Example: " IN [@Orders[Status]]" captures the table Orders and the column
                // Status; table values are always quoted because no field type is looked up for
                // them.
                res = ReplaceAllMergeFields(res[0], pattern, SubstituteType.RangeIn, true, ref needParser, out error);

                if (res.Count != 1)
                {
                    return res;
                }

                //  field IN/NOT IN [E1:E3] - replace [E1:E3] with the values of the range
                //  for several fields BATCH MODE: UPDATE USING IN/NOT IN/LIKE@rg IS NOT SUPPORTED

                pattern = @"\b([A-Za-z_][A-Za-z0-9_.]*)\s+(?:NOT\s+)?IN\s*\[\s*([^\]]+)\s*\]";

                // Example: "Id NOT IN [E1:E3]" captures Id and E1:E3; the keyword word boundary
                // keeps the field name whole.
                res = ReplaceAllMergeFields(res[0], pattern, SubstituteType.RangeIn, false, ref needParser, out error);

                if (res.Count != 1)
                {
                    return res;
                }

                //  field LIKE [E1:E3]
                //  for several fields BATCH MODE: UPDATE USING IN/NOT IN/LIKE@rg IS NOT SUPPORTED

                pattern = @"\s([^\s]+)\s*LIKE\s*\[\s*([^\]]+)\s*\]\s?";

                // Example: " Name LIKE [E1:E3] " with values a% and b% becomes " (Name LIKE 'a%'
                // OR Name LIKE 'b%') ".
                res = ReplaceAllMergeFields(res[0], pattern, SubstituteType.RangeLike, false, ref needParser, out error);

                return res;
            }
        }


        /// <summary>
        /// For each match, resolves the referenced cell, range or table column, computes
        /// replacement values and rewrites two texts: query gets the values and origQuery keeps the
        /// reference in a form the parser accepts. The result is empty on failure with error set,
        /// one query when every match was replaced in place, or several when a range list produced
        /// more than one chunk. queryWhereString is updated only in the single-query case.
        /// </summary>
        protected List<string> ReplaceAllMergeFields(string query, string pattern, SubstituteType substituteType, bool isDataTable, ref bool needParser, out string error)
        {
            using (LogScope.Enter(string.Format("{0} {1}", substituteType, isDataTable)))
            {
                var res = new List<string>();
                // Continues from the where-copy left by the previous pass in the chain, or from
                // the query itself on the first pass.
                var origQuery = queryWhereString ?? query;

                try
                {
                    var regex = new Regex(pattern, RegexOptions.IgnoreCase);
                    Match m;
                    Microsoft.Office.Interop.Excel.Range rng;
                    List<string> replValues;

                    error = string.Empty;

                    // Matches are taken from the text as it was when the loop started;
                    // replacements search the current text for the match text, so identical
                    // matches are all replaced at the first one.
                    foreach (Match match in regex.Matches(query))
                    {
                        m = match;
                        rng = null;
                        var ref1 = default(string);
                        var conditionField = default(String);

                        if (!isDataTable)
                        {
                            switch (substituteType)
                            {
                                case SubstituteType.SingleCell:
                                    
                                    // The SingleCell pattern with a field name has four groups
                                    // (whole match, field, inner dot segment, reference); the one
                                    // without a field has two.
                                    if (m.Groups.Count >= 4)
                                    {
                                        ref1 = m.Groups[3].Value;
                                        conditionField = m.Groups[1].Value;
                                    }
                                    else
                                    {
                                        ref1 = m.Groups[1].Value;
                                    }

                                    break;

                                case SubstituteType.RangeIn:

                                    ref1 = m.Groups[2].Value;
                                    conditionField = m.Groups[1].Value;
                                    break;

                                case SubstituteType.RangeLike:

                                    ref1 = m.Groups[2].Value;
                                    break;

                                default:

                                    ref1 = m.Groups[1].Value;
                                    break;
                            }

                            // An unresolved reference stops the pass with an empty list, which
                            // makes Parse fail with this error.
                            rng = GetRange(ref1, out error);

                            if (rng == null)
                            {
                                Logger.WriteLogError(error);

                                return res;
                            }
                        }
                        else
                        {
                            // Table passes take the table and column from groups 1 and 2;
                            // conditionField stays null, so no field type is looked up.
                            var tableName = m.Groups[1].Value.Trim();
                            var column = m.Groups[2].Value.Trim();

                            rng = GetTableRange(tableName, column);

                            if (rng ==null)
                            {
                                error = "Table \"" + tableName + "\" or its column \"" + column + "\" could not be found.";

                                return res;
                            }
                        }

                        replValues = new List<string>();
                
                        try
                        {
                            string val = string.Empty;
                            var row = rng.Row;
                            var col = rng.Column;
                            var rows = rng.Rows.Count;
                            var cols = rng.Columns.Count;
                            Logger.WriteLogDebug($"ReplaceAllMergeFields: {row} {col} {rows} {cols}");

                            // A single cell is read directly; larger ranges go through
                            // GetReplacementValueInside to build value lists.
                            if (rows == 1 && cols == 1)
                            {
                                if (conditionField != null)
                                {
                                    if (substituteType == SubstituteType.SingleCell)
                                    {
                                        // Assignment inside the condition: with no parse yet, the
                                        // field type is unknown, so "0" is used and needParser
                                        // tells Parse to run the substitution again.
                                        if (needParser = SoqlQuery == null)
                                        {
                                            val = "0";
                                        }
                                        else
                                        {
                                            // Passing this query and the field lets date and time
                                            // cells be formatted for the field's type.
                                            val = GetCellValueForSoql(rng, EscapeSpecialSymbols, this, conditionField);
                                        }

                                        replValues.Add(val);
                                    }
                                    else
                                    {
                                        GetReplacementValueInside(ref needParser, substituteType, query, m, rng, conditionField, replValues);
                                    }
                                }
                                else
                                {
                                    // Without a field, the cell value is escaped text; IN wraps it
                                    // as ('value'), or as 'value' in batch mode, and LIKE builds
                                    // the whole condition.
                                    val = GetCellValueForSoql(rng, EscapeSpecialSymbols);

                                    if (substituteType == SubstituteType.RangeIn)
                                    {
                                        val = BatchMode ? $"'{val}'" : $"('{val}')";
                                    }
                                    else if (substituteType == SubstituteType.RangeLike)
                                    {
                                        var name = m.Groups[1].Value;
                                        // An empty cell turns "Name LIKE [E1]" into "Name = ''",
                                        // not a LIKE with an empty pattern.
                                        val = string.IsNullOrEmpty(val) ? name + " = ''" : name + " LIKE " + "'" + val + "'";
                                    }

                                    replValues.Add(val);
                                }
                            }
                            else
                            {
                                GetReplacementValueInside(ref needParser, substituteType, query, m, rng, conditionField, replValues);
                            }
                        }
                        catch
                        {
                            // Any exception while reading the range is reported with the format
                            // hint, and the pass returns an empty list.
                            error = "Please check if your merge cell " + m.Value + " is specified correctly and contains valid data. It needs to be in the form of a cell or range address, e.g. [A2], [A2:A10], [Sheet1!A2], or [Sheet1!A2:A10]";

                            return res;
                        }

                        foreach (var val in replValues)
                        {
                            switch (substituteType)
                            {
                                case SubstituteType.SingleCell:
                                case SubstituteType.SingleCellLike:

                                    // The reference is escaped for the regex and may have spaces
                                    // inside the brackets, so "[ B2 ]" is also replaced.
                                    pattern = !string.IsNullOrWhiteSpace(ref1) ? Regex.Escape(ref1) : ref1;
                                    pattern = @"\[\s*" + pattern + @"\s*\]";
                                    // Each "$" in the cell value is doubled, so it is inserted literally.
                                    string valComputed = Regex.Replace(m.Value, pattern, val.Replace("$", "$$"));
                                    query = query.Replace(m.Value, valComputed);

                                    // Unless the match already quotes the reference as '[...]',
                                    // the where-copy gets the escaped literal form. Example:
                                    // "Amount > [B2]" with 100 becomes "Amount > 100" in query and
                                    // "Amount > '\t[B2]\t'" in the copy.
                                    if (!m.Groups[0].Value.Contains("'[") || !m.Groups[0].Value.Contains("]'"))
                                    {
                                        if (substituteType == SubstituteType.SingleCell)
                                        {
                                            // Checked first so that a reference seen twice in the
                                            // pass is not wrapped twice.
                                            string escapedRef1 = EscapeInBrackets(ref1);

                                            // query example: where Sort_Key_X__c = [Goal]
                                            if (!origQuery.Contains(escapedRef1))                                                
                                            {
                                                origQuery = origQuery.Replace($"[{ref1}]", escapedRef1);
                                            }
                                        }
                                    }

                                    break;

                                // Curly references are replaced in both texts, so the rebuilt
                                // query shows the value, not {{F1}}.
                                case SubstituteType.SingleCellCurly:

                                    pattern = !string.IsNullOrWhiteSpace(ref1) ? Regex.Escape(ref1) : ref1;
                                    pattern = @"\{\{\s*" + pattern + @"\s*\}\}";
                                    valComputed = Regex.Replace(m.Value, pattern, val.Replace("$", "$$"));
                                    query = query.Replace(m.Value, valComputed);
                                    origQuery = origQuery.Replace(m.Value, valComputed);

                                    break;

                                case SubstituteType.RangeIn:

                                    // The trimmed match is replaced as one unit, including its
                                    // field name and the IN or NOT IN keyword.
                                    var newval = m.Groups[0].Value.Trim();
                                    // A "not " anywhere in the match selects NOT IN, ignoring
                                    // case.
                                    var condition = newval.IndexOf("not ", StringComparison.OrdinalIgnoreCase) >= 0 ? "NOT IN" : "IN";
                                    // Batch mode ignores NOT and always writes field = value. For
                                    // a table match conditionField is null, which concatenates as
                                    // nothing, giving " IN (...)".
                                    var conditionalFieldVal = BatchMode ? conditionField + " = " + val : conditionField + " " + condition + " " + val;
                                    var newQuery = query.Replace(newval, conditionalFieldVal);
                                    
                                    // Several chunks each give a separate query built from the
                                    // current text; query and origQuery are left as they were.
                                    if (replValues.Count > 1)
                                    {
                                        //  Possible only in list of strings
                                        res.Add(newQuery);
                                    }
                                    else
                                    {
                                        query = newQuery;

                                        if (isDataTable)
                                        {
                                            var newVal = newval;
                                            // Example: "IN [@T[C]]" becomes "IN ('[@T[C]]')" in
                                            // the where-copy, and UnescapeWhere turns it back; the
                                            // later index is inserted at first so the earlier one
                                            // stays valid.
                                            int start = newVal.IndexOf('[');
                                            int end = newVal.LastIndexOf(']');
                                            if (start >= 0 && end > start)
                                            {
                                                //  just insert the braces to make proper query from list of strings
                                                var temp = newVal.Insert(end + 1, "')").Insert(start, "('");
                                                
                                                origQuery = origQuery.Replace(newval, temp);
                                            }
                                        }
                                        else
                                        {
                                            // Example: "Id IN [E1:E3]" becomes "Id IN ('[E1:E3]')"
                                            // in the where-copy while query gets "Id IN
                                            // ('a','b')".
                                            origQuery = origQuery.Replace(newval, conditionField + " " + condition + " ('[" + ref1 + "]')");
                                        }
                                    }

                                    break;

                                case SubstituteType.RangeLike:

                                    // Spaces on both sides keep the condition apart from
                                    // neighbouring words, since the match may have taken the
                                    // spaces around it.
                                    conditionalFieldVal = " " + val + " ";
                                    newQuery = query.Replace(m.Value, conditionalFieldVal);

                                    if (replValues.Count > 1)
                                    {
                                        res.Add(newQuery);
                                    }
                                    else
                                    {
                                        query = newQuery;
                                        
                                        // The copy gets the reference quoted as a string so "Name
                                        // LIKE '[E1:E3]'" parses.
                                        string refLike = $"'[{ref1}]'";

                                        if (!origQuery.Contains(refLike)) 
                                        {
                                            origQuery = origQuery.Replace($"[{ref1}]", refLike);
                                        }
                                    }

                                    break;
                            }
                        }

                        // After a split, the pass returns at once, and later matches in this pass
                        // are not processed.
                        if (replValues.Count > 1 && (substituteType == SubstituteType.RangeIn || substituteType == SubstituteType.RangeLike))
                        {
                            return res;
                        }
                    }

                    // No split happened, so the single rewritten query and its where-copy become
                    // the pass result; with no matches at all this is the input unchanged.
                    if (res.Count == 0)
                    {
                        res.Add(query);
                        queryWhereString = origQuery;
                    }
                }
                catch (Exception e) // not expected
                {
                    // Any other exception ends the pass with its message and whatever res holds at
                    // that point.
                    error = e.Message;
                }

                return res;
            }
        }

        /// <summary>
        /// Checks the enum value by its name through the string overload.
        /// </summary>
        public static bool IsText(fieldType ft)
        {
            return IsText(ft.ToString());
        }

        /// <summary>
        /// Every type is text except the listed number, date, time and boolean types; null also
        /// counts as text. Text values are quoted in IN lists, others are inserted bare.
        /// </summary>
        public static bool IsText(string fieldType)
        {
            return !(fieldType == SalesforceDLForExcel.fieldType.currency.ToString() ||

                fieldType == SalesforceDLForExcel.fieldType.@int.ToString() ||
                fieldType == SalesforceDLForExcel.fieldType.@double.ToString() ||
                fieldType == SalesforceDLForExcel.fieldType.percent.ToString() ||

                fieldType == SalesforceDLForExcel.fieldType.datetime.ToString() ||
                fieldType == SalesforceDLForExcel.fieldType.date.ToString() ||
                fieldType == SalesforceDLForExcel.fieldType.time.ToString() ||

                fieldType == SalesforceDLForExcel.fieldType.boolean.ToString()
            );
        }

        /// <summary>
        /// Builds comma-separated value lists into replValues and returns the last one built.
        /// Without batch mode values are grouped as "('a','b')", and a new group starts when the
        /// next value would bring the text to MAX_QUERY_LENGTH and canSplit is true. In batch mode
        /// each value is its own item, e.g. 'a' and 'b'. An empty set gives "''" or "('')".
        /// </summary>
        public static string GetRangeSetValues(string query, bool batchMode, List<string> replValues, HashSet<string> values, bool canSplit = true)
        {
            string val = string.Empty;

            if (values.Count > 0)
            {
                foreach (string value in values)
                {
                    // In batch mode the test is true for every value after the first, which emits
                    // the previous value alone.
                    if (val.Length > 0 && (batchMode || canSplit && query.Length + val.Length + value.Length >= MAX_QUERY_LENGTH))
                    {
                        val = batchMode ? val.TrimEnd(',') : "(" + val.TrimEnd(',') + ")";
                        replValues.Add(val);
                        val = string.Empty;
                    }

                    val += value + ",";
                }

                if (val.Length > 0)
                {
                    val = batchMode ? val.TrimEnd(',') : "(" + val.TrimEnd(',') + ")";
                    replValues.Add(val);
                }
            }
            else
            {
                val = batchMode ? "''" : "('')";
                replValues.Add(val);
            }

            return val;
        }

        /// <summary>
        /// Builds OR-joined LIKE conditions in parentheses, e.g. "(Name LIKE 'a%' OR Name LIKE
        /// 'b%')", starting a new group when the length limit would be reached and canSplit is
        /// true; an empty set gives "(Name='')".
        /// </summary>
        public static string GetRangeLikeValues(string query, List<string> replValues, HashSet<string> values, string fieldName, bool canSplit = true)
        {
            string val = string.Empty;

            if (values.Count > 0)
            {
                foreach (string value in values)
                {
                    string upd = fieldName + " LIKE " + value;

                    if (canSplit && query.Length + val.Length + upd.Length >= MAX_QUERY_LENGTH)
                    {
                        val = "(" + val + ")";
                        replValues.Add(val);
                        val = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(val))
                    {
                        val += " OR ";
                    }

                    val += upd;
                }

                if (val.Length > 0)
                {
                    val = "(" + val + ")";
                    replValues.Add(val);
                }
            }
            else
            {
                replValues.Add(val = "(" + fieldName + "='')");
            }

            return val;
        }

        /// <summary>
        /// Fills replValues for multi-cell ranges, and for single cells with a field in IN passes;
        /// other substitute types add nothing.
        /// </summary>
        private void GetReplacementValueInside(ref bool needParser, SubstituteType substituteType, string query, Match m, Microsoft.Office.Interop.Excel.Range rng, string conditionField, List<string> replValues)
        {
            if (substituteType == SubstituteType.RangeIn)
            {
                // Assignment inside the condition: before the first parse "(0)" stands in for the
                // list, and Parse runs the substitution again afterwards.
                if (needParser = SoqlQuery == null)
                {
                    replValues.Add("(0)");
                    return;
                }

                Field f = conditionField == null ? null : GetFieldFromFullPath(conditionField);
                // The field's type decides quoting; an unknown field yields null type text, which
                // IsText treats as text, so values are quoted.
                var strValues = GetRangeUniqueValues(rng, IsText(f?.type.ToString()));

                // Bulk API queries are never split by length.
                GetRangeSetValues(query, BatchMode, replValues, strValues, !UseBulkApi);
                return;
            }

            if (substituteType == SubstituteType.RangeLike)
            {
                // LIKE patterns are always quoted.
                var strValues = GetRangeUniqueValues(rng, true);

                GetRangeLikeValues(query, replValues, strValues, m.Groups[1].Value, !UseBulkApi);
            }
        }

        public Microsoft.Office.Interop.Excel.Range GetRangeSmart (string reference, out string error)
        {
            error = string.Empty;

            var posAt = reference.IndexOf('@');
            var posOpenBr = reference.IndexOf('[', posAt + 1);
            var posCloseBr = reference.LastIndexOf(']');

            // The @ must come first and the table name must have at least one character before the
            // bracket.
            if (posAt == 0 && posOpenBr > 1 && posCloseBr > posOpenBr)
            {
                var table = reference.Substring(1, posOpenBr - 1);
                var colname = reference.Substring(posOpenBr + 1, posCloseBr - posOpenBr - 1);

                return GetTableRange(table, colname);
            }

            return GetRange(reference, out error);
        }

        /// <summary>
        /// Resolves a reference in this order: cache, then "Sheet!Address" as an address or
        /// sheet-level name, then the current worksheet, the application, and workbook-level names.
        /// Every hit is cached, and a final miss is cached as null with an error message.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Range GetRange(string rangeAddress, out string error)
        {
            using (LogScope.Enter())
            {
                error = null;

                if (string.IsNullOrWhiteSpace(rangeAddress))
                {
                    error = "Range address is not specified.";
                    return null;
                }

                Microsoft.Office.Interop.Excel.Range res;

                if (namedRanges.TryGetValue(rangeAddress, out res))
                {
                    return res;
                }
                
                // The last "!" is used so a quoted sheet name can contain "!"; both sides must be
                // non-empty.
                var pos = rangeAddress.LastIndexOf('!');
                string wsName;

                if (pos > 0 && pos < rangeAddress.Length - 1) // looks like 'Sheet1'!a10 or Sheet1!a10
                {
                    var wb = GetWorkbook(out error);
                    
                    if (wb == null)
                    {
                        return null;
                    }

                    // Example: "'My Sheet'!B2" gives the sheet My Sheet and the address B2.
                    wsName = rangeAddress.Substring(0, pos).Trim().Trim('\'');
                    var rngName = rangeAddress.Substring(pos + 1).Trim();
                    Worksheet ws;

                    try
                    {
                        ws = wb.Worksheets[wsName];
                    }
                    catch
                    {
                        error = "Incorrect worksheet \"" + wsName + "\" specified in reference \"" + rangeAddress + "\".";
                        return null;
                    }

                    try
                    {
                        // The assignment caches the range and returns it in one step; an invalid
                        // address falls through to the sheet-level name lookup.
                        return namedRanges[rangeAddress] = ws.Range[rngName];
                    }
                    catch
                    {
                    }

                    try
                    {
                        var nm = ws.Names.Item(rngName);
                        return namedRanges[rangeAddress] = nm.RefersToRange;
                    }
                    catch
                    {
                    }

                    error = "Incorrect reference \"" + rangeAddress + "\" specified.";
                    return null;
                }
                
                try
                {
                    if (workSheet != null)
                    {
                        return namedRanges[rangeAddress] = workSheet.Range[rangeAddress]; // local range as Name only matched on select
                    }
                }
                catch
                {
                }

                try
                {
                    // Application.Range accepts addresses on the active sheet and workbook names.
                    return namedRanges[rangeAddress] = Globals.ThisAddIn.Application.Range[rangeAddress];
                }
                catch
                {
                }

                try
                {
                    var wb = GetWorkbook(out error);

                    if (wb == null)
                    {
                        return null;
                    }

                    var nm = wb.Names.Item(rangeAddress);
                    return namedRanges[rangeAddress] = nm.RefersToRange;
                }
                catch
                {
                }
                
                error = "Range \"" + rangeAddress + "\" not found.";
                // A miss is cached as null, so the same reference is not searched again.
                return namedRanges[rangeAddress] = null;
            }
        }
       

        /// <summary>
        /// Finds the data cells of a table column, searching the current worksheet first and then
        /// every worksheet of the active workbook, and caches the result. A table found without the
        /// requested column ends the search with null.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Range GetTableRange(string tabName, string colname)
        {
            using (LogScope.Enter())
            {
                Microsoft.Office.Interop.Excel.Range res = null;

                if (!string.IsNullOrWhiteSpace(tabName) && !string.IsNullOrWhiteSpace(colname))
                {
                    var key = tabName + "\t" + colname;

                    if (tabRanges.TryGetValue(key, out res))
                    {
                        return res;
                    }

                    // With no worksheet set, this call returns false and only the workbook loop
                    // searches.
                    if (GetTableRange(workSheet, tabName, colname, out res))
                    {
                        return tabRanges[key] = res;
                    }

                    foreach (Worksheet ws in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
                    {
                        if (ws != workSheet)
                        {
                            if (GetTableRange(ws, tabName, colname, out res))
                            {
                                return tabRanges[key] = res;
                            }
                        }
                    }
                }

                return res;
            }
        }

        /// <summary>
        /// Returns true when the table exists on the sheet, with rng set to the column's data cells
        /// below the header row, or null when no header matches. Example: a table at B3:D10 with
        /// "Status" in C3 gives C4:C10. Any exception, such as one for an unknown table name, gives
        /// false.
        /// </summary>
        public static bool GetTableRange(Worksheet sheet, string tableName, string colname, out Microsoft.Office.Interop.Excel.Range rng)
        {
            rng = null;

            try
            {
                var tab = sheet?.ListObjects[tableName];

                if (tab != null)
                {
                    var r = tab.Range;

                    if (r.Rows.Count > 0)
                    {
                        int j = 0;

                        for (int i = 0; i < r.Columns.Count; i++)
                        {
                            // Header cells are compared with the column name ignoring case; the
                            // first match wins.
                            var cell = r[1, i+1].Value2;

                            if (colname.Equals(cell, StringComparison.OrdinalIgnoreCase))
                            {
                                // Table columns are 0-based here but sheet columns are absolute,
                                // hence the table's first column is added.
                                j = r.Column + i;
                                break;
                            }
                        }

                        if (j != 0)
                        {
                            // Rows run from just below the header to the table's last row.
                            rng = sheet.Range[sheet.Cells[r.Row + 1, j], sheet.Cells[r.Row + r.Rows.Count - 1, j]];
                        }
                    }
                    
                    return true;
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Returns the distinct values of a range as strings, quoted and optionally escaped when
        /// quotes is true. Raw non-null values from ExcelClass.GetVisibleData are collected once
        /// per Range and cached; conversion and quoting run on every call, so the same range can be
        /// read with and without quotes.
        /// </summary>
        public HashSet<string> GetRangeUniqueValues (Microsoft.Office.Interop.Excel.Range rng, bool quotes)
        {
            using (LogScope.Enter())
            {
                if (!rngValues.TryGetValue(rng, out var values))
                {
                    values = new HashSet<object>();
                    var data = ExcelClass.GetVisibleData(rng);

                    if (data.Count != 0)
                    {
                        foreach (var arr in data)
                        {
                            if (arr.GetLength(0) > 0 && arr.GetLength(1) > 0)
                            {
                                for (int row = arr.GetLowerBound(0); row <= arr.GetUpperBound(0); row++)
                                {
                                    for (int col = arr.GetLowerBound(1); col <= arr.GetUpperBound(1); col++)
                                    {
                                        var val = arr[row, col];

                                        if (val != null)
                                        {
                                            values.Add(val);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    rngValues[rng] = values;
                }

                var res = new HashSet<string>();

                foreach (var val in values)
                {
                    // Conversion uses one fixed culture, so decimal separators do not depend on
                    // the user's settings.
                    var convertedValue = Convert.ToString(val, Salesforce.XmlCultureInfoEnUs);

                    if (quotes)
                    {
                        convertedValue = EscapeSpecialSymbols ? Salesforce.EscapeSoqlString(convertedValue) : convertedValue;
                        res.Add("'" + convertedValue + "'");
                    }
                    else
                    {
                        res.Add(convertedValue);
                    }
                }

                return res;
            }
        }

        /// <summary>
        /// Converts one cell (the top-left of a block) into text for a SOQL condition. Cells
        /// formatted as dates or times, or whose text fits a known pattern, become date or datetime
        /// strings chosen by the field's type; other cells become their converted value, escaped
        /// when asked. An empty cell gives an empty string.
        /// </summary>
        public static string GetCellValueForSoql(Microsoft.Office.Interop.Excel.Range cell, bool escapeSpecialSymbols, Query query = null, string fieldName = null)
        {
            using (LogScope.Enter())
            {
                string val;
                object obj = cell.Value;

                if (obj == null)
                {
                    val = string.Empty;
                }
                else
                {
                    var objects = obj as object[,];

                    // Excel value arrays are 1-based, so [1, 1] is the top-left cell.
                    var objValue = objects != null ? objects[1, 1] : obj;

                    var dateTimeValue = new DateTime();
                    var isDateTime = false;
                    // The number format decides how the value is read; e.g. "m/d/yyyy" enters the
                    // date branch and "h:mm" the time branch.
                    string numberFormat = cell.NumberFormat.ToString().ToLower();
                    var stringValue = objValue.ToString();

                    if (numberFormat.Contains("yy") && numberFormat.Contains("m") && numberFormat.Contains("d"))
                    {
                        isDateTime = DateTime.TryParse(stringValue, CultureInfo.CurrentCulture, DateTimeStyles.None, out dateTimeValue);
                    }

                    if (!isDateTime && numberFormat.Contains("h") && numberFormat.Contains("m"))
                    {
                        // A time-formatted cell usually holds a day fraction as a double, which is
                        // converted first; text parsing is the fallback.
                        isDateTime = (objValue is double && GetMap.ConvertExcelDoubleToTIme(objValue, out dateTimeValue));

                        if (!isDateTime)
                        {
                            isDateTime = DateTime.TryParse(stringValue, CultureInfo.CurrentCulture, DateTimeStyles.None, out dateTimeValue);
                        }
                    }

                    // Text that fits one of the fixed patterns is still taken as a date even when
                    // the cell has no date format.
                    if (!isDateTime)
                    {
                        // ignore locale
                        isDateTime = DateTime.TryParseExact(stringValue, _dateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTimeValue);
                    }

                    if (!isDateTime)
                    {
                        // Non-date values are read through ExcelClass.GetRangeData rather than
                        // Value, then escaped when requested.
                        var convertedValue = Convert.ToString(ExcelClass.GetRangeData(cell, true)[1, 1], Salesforce.XmlCultureInfoEnUs);
                        val = escapeSpecialSymbols ? Salesforce.EscapeSoqlString(convertedValue) : convertedValue;
                    }
                    else
                    {
                        // Without a query or field name the type is null and the default case
                        // decides.
                        Field field = query?.GetFieldFromFullPath(fieldName);

                        switch (field?.type)
                        {
                            case fieldType.datetime:
                                
                                val = Salesforce.ConvertDateTimeToSFDCString(dateTimeValue, false);
                                break;
                                
                            case fieldType.date:

                                val = Salesforce.ConvertDateToSFDCString(dateTimeValue);
                                break;
                                
                            case fieldType.time:

                                val = Salesforce.ConvertTimeToSFDCString(dateTimeValue);
                                break;
                                
                            default:

                                // Unknown type: any nonzero hour, minute or second gives a
                                // datetime string, e.g. a 14:30 value; midnight gives a date-only
                                // string.
                                val = (dateTimeValue.Hour > 0 || dateTimeValue.Minute > 0 || dateTimeValue.Second > 0)
                                    ? Salesforce.ConvertDateTimeToSFDCString(dateTimeValue, false)
                                    : Salesforce.ConvertDateToSFDCString(dateTimeValue);
                                break;
                        }
                    }
                }

                return val;
            }
        }

        /// <summary>
        /// Splits the text at the first GROUP BY (any case, whitespace around it): soql keeps the
        /// part before, and the out value gets the rest. Example: "SELECT a FROM X GROUP BY a"
        /// gives "SELECT a FROM X" and " GROUP BY a". With no GROUP BY the out value is empty.
        /// </summary>
        private static void CutGroupByClause (ref string soql, out string fromClause)
        {
            fromClause = string.Empty;
            var m = Regex.Match(soql, @"\s+group\s+by\s+", RegexOptions.IgnoreCase);

            if (m.Success)
            {
                fromClause = soql.Substring(m.Index);
                soql = soql.Substring(0, m.Index);
            }
        }

        /// <summary>
        /// Prepares text for the parser: masks alias names and drops their "as", then prefixes bare
        /// time literals with a date. Example: "SELECT Name as Full Name, Phone FROM Account"
        /// becomes "SELECT Name Full_xlcs_Name, Phone FROM Account". GROUP BY is cut off first and
        /// appended unchanged at the end, so it is never rewritten.
        /// </summary>
        private static string ReplaceAllAliases (string soql)
        {
            if (string.IsNullOrWhiteSpace(soql))
            {
                return string.Empty;
            }
            
            CutGroupByClause(ref soql, out var fromClause);
            // An alias ends at the next comma or at FROM; aliases containing a comma or quote are
            // not matched.
            var aliasPattern = new Regex(@"\s+as\s+([^,']+?)(?:\s+from\s+|,)", RegexOptions.IgnoreCase);

            foreach (Match m in aliasPattern.Matches(soql))
            {
                var matchedAlias = m.Groups[1].Value;

                if (!string.IsNullOrWhiteSpace(matchedAlias))
                {
                    // A leading space is added because the match is replaced including its
                    // whitespace before "as".
                    var valuePattern = " "+ MaskAlias(matchedAlias);

                    if (m.Value.EndsWith(","))
                    {
                        valuePattern += ",";
                    }
                    else if (Regex.Match(m.Value, @"\s+from\s+", RegexOptions.IgnoreCase).Success)
                    {
                        valuePattern += " FROM ";
                    }

                    // Only the first occurrence of this exact match text is replaced, so a
                    // repeated alias text is handled once per match.
                    var replacedAlias = new Regex(Regex.Escape(m.Value));
                    soql = replacedAlias.Replace(soql, valuePattern, 1);
                }
            }
     
            // "$&" inserts the matched time after the prefix, e.g. "10:30:00.000Z" becomes
            // "1900-01-01T10:30:00.000Z".
            var dtReplacement = @"1900-01-01T$&";
        
            // 00:00:00.000Z or 00:00:00.000z

            var timeWithMs = new Regex(@"\b(?:[01][0-9]|2[0-3]):[0-5][0-9]:[0-5][0-9]\.\d{3}[zZ]\b", RegexOptions.IgnoreCase);
            // A time already preceded by "T" is not matched, since T and the digit are both word
            // characters and \b fails between them.
            soql = timeWithMs.Replace(soql, dtReplacement);

            // 00:00:00-00:00

            var timeWithTimeZone = new Regex(@"\b(?:[01][0-9]|2[0-3]):[0-5][0-9]:[0-5][0-9][-+][0-2][0-9]:[0-5][0-9]\b", RegexOptions.IgnoreCase);
            // Example: "10:30:00+02:00" becomes "1900-01-01T10:30:00+02:00".
            soql = timeWithTimeZone.Replace(soql, dtReplacement);
            
            // The GROUP BY tail cut off at the start is restored unchanged.
            soql += fromClause;
            
            return soql;
        }

        /// <summary>
        /// True when any mask token appears, i.e. the text went through MaskAlias.
        /// </summary>
        public static bool IsMasked (string soql)
        {
            if (!string.IsNullOrEmpty(soql))
            {
                foreach (var replacement in ALIAS_UNSUPORTED_CHARS.Values)
                {
                    if (soql.Contains(replacement))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Replaces every character listed in ALIAS_UNSUPORTED_CHARS with its token; a leading
        /// digit gets a space first. Example: "1st" becomes " 1st" and then "_xlcs_1st".
        /// </summary>
        private static string MaskAlias(string alias)
        {
            if (string.IsNullOrEmpty(alias))
            {
                return string.Empty;
            }

            var val = alias.Trim();

            if (val.Length > 0 && char.IsDigit(val[0]))
            {
                val = " " + val;
            }

            foreach (var kVivp in ALIAS_UNSUPORTED_CHARS)
            {
                val = val.Replace(kVivp.Key, kVivp.Value);
            }

            return val;
        }

        /// <summary>
        /// Reverses MaskAlias and trims the leading space it may have added, so "_xlcs_1st" returns
        /// "1st".
        /// </summary>
        private static string UnMaskAlias(string maskedAlias)
        {
            if (string.IsNullOrEmpty(maskedAlias))
            {
                return string.Empty;
            }

            var val = maskedAlias;

            foreach (var kVivp in ALIAS_UNSUPORTED_CHARS)
            {
                val = val.Replace(kVivp.Value, kVivp.Key);
            }

            return val.TrimStart();
        }

        /// <summary>
        /// Tokens contain only letters, digits and underscores, none of which are keys, so
        /// replacing keys one by one never alters an earlier token.
        /// </summary>
        private static Dictionary<string, string> ALIAS_UNSUPORTED_CHARS = new Dictionary<string, string>()
        {
            {" ", "_xlcs_"},
            {"(", "_xlclp_"},
            {")", "_xlcrp_"},
            {"." , "_xlcp_"},
            {":", "_xlcc_"},
            {"/", "_xlcfs_"},
            {"%", "_xlcpc_"},
            {"?", "_xlcqm_"},
            {"-", "_xlchf_"},
            {"!", "_xlcem_"},
            {"&", "_xlcam_"},
            {"$", "_xlcds_"},
            {"@", "_xlcat_"},
            {"#", "_xlchs_"},
            {"^", "_xlcuc_"},
            {"*", "_xlcms_"},
            {"{", "_xlclw_"},
            {"}", "_xlcrw_"},
            {"[", "_xlcrs_"},
            {"]", "_xlcls_"},
            {"+", "_xlcps_"},
            {"'", "_xlc0_"},
            {"`", "_xlc1_"},
            {"\"", "_xlc2_"},
            {";", "_xlc3_"},
            {",", "_xlc4_"},
            {"\\", "_xlc5_"},
            {"<", "_xlc6_"},
            {">", "_xlc7_"}
        };

        /// <summary>
        /// For each query, adds "as &lt;label&gt;" to fields that have no alias, so result columns
        /// carry field labels. Labels come from describe data; a relationship path becomes "Owner :
        /// Email". Names are kept unique in fieldsInQuery with " [2]", " [3]" suffixes and among
        /// masked aliases with numeric suffixes. GROUP BY is cut off first so it keeps the original
        /// names.
        /// </summary>
        internal List<string> CreateAliasesWithLabels(QueryFields fieldsInQuery)
        {
            var querylist = new List<string>();
            
            foreach (var query in queries)
            {
                var newQuery = query;
                CutGroupByClause(ref newQuery, out var fromClause);

                // The main object is Obj when set, otherwise the name parsed from the query.
                string mainObjName = obj ?? GetObjectNameFromSOQLQuery();
                var aliases = new List<string>();

                foreach (var fieldInfo in fieldsInQuery.Fields)
                {
                    if (!fieldInfo.Alias)
                    {
                        // A null label leaves the field's own value as the column name.
                        string label = GetLabelFromFieldFullPath(mainObjName, fieldInfo);
                        string newVal = fieldInfo.Value;

                        if (label != null)
                        {
                            // Example: value "Owner.Email" with label "Email" cuts to "Owner",
                            // which does not end in the main object name, giving "Owner : Email".
                            if (newVal.Contains("."))
                            {
                                // relationship.field

                                newVal = newVal.Substring(0, newVal.LastIndexOf("."));

                                // A path whose remaining prefix ends in the main object name gets
                                // the bare label.
                                if (newVal.EndsWith(mainObjName, StringComparison.OrdinalIgnoreCase))
                                {
                                    newVal = label;
                                }
                                else
                                {
                                    newVal = newVal.Replace(".", " : ");
                                    newVal = newVal + " : " + label;
                                }

                            }
                            else
                            {
                                newVal = label;
                            }
                        }

                        string s;
                        string replaced;

                        // ensure uniquness of value
                        // note that values are matched ignoring case
                        if (fieldsInQuery[fieldInfo.Key] != newVal)
                        {
                            // Example: if "Email" is already used, the loop tries "Email [2]",
                            // then "Email [3]", until the name is free.
                            string baseVal = newVal;
                            int cnt = 2;
                            // ensure that new name doesn't conflict with other names
                            while (fieldsInQuery.ContainsValue(newVal))
                            {
                                newVal = $"{baseVal} [{cnt++}]";
                            }

                            fieldsInQuery[fieldInfo.Key] = newVal;
                        }

                        // Masked so the alias parses even when the label has spaces or symbols.
                        newVal = MaskAlias(newVal);
                        
                        int suffix = 1;
                        
                        // ensure that new name doesn't conflict with other new names
                        while (aliases.Contains(newVal))
                        {
                            // Suffixes accumulate: a second "Name" becomes "Name1", and if that
                            // exists too, "Name12".
                            newVal += suffix.ToString();
                            suffix++;
                        }
                        
                        aliases.Add(newVal);

                        // Accuracy of all replacements is essential. Example
                        // SELECT Name as Partner, Phone, Partner.Id as PartnerId FROM Account Where Partner.Name= 'SomeCompany'

                        // ,token,
                        s = @",\s*" + fieldInfo.Name + @"\s*,";
                        // Tries four placements in order (between commas, after whitespace before
                        // a comma, after a comma before FROM, after whitespace before FROM); the
                        // first that changes the text is kept.
                        replaced = Regex.Replace(newQuery, s, "," + fieldInfo.Name + " as " + newVal + ",");
                        
                        if (newQuery.Equals(replaced, StringComparison.OrdinalIgnoreCase))
                        {
                            // (WS)token,
                            s = @"\s+" + fieldInfo.Name + @"\s*,";
                            replaced = Regex.Replace(newQuery, s, " " + fieldInfo.Name + " as " + newVal + ",");

                            if (newQuery.Equals(replaced, StringComparison.OrdinalIgnoreCase))
                            {
                                // ,token(WS)FROM
                                s = @",\s*" + fieldInfo.Name + @"\s+FROM";
                                replaced = Regex.Replace(newQuery, s, "," + fieldInfo.Name + " as " + newVal + " FROM", RegexOptions.IgnoreCase);

                                if (newQuery.Equals(replaced, StringComparison.OrdinalIgnoreCase))
                                {
                                    // (WS)token(WS)FROM
                                    s = @"\s+" + fieldInfo.Name + @"\s+FROM";
                                    // The last placement is applied without a change check, so a
                                    // field matched by none of them gets no alias.
                                    newQuery = Regex.Replace(newQuery, s, " " + fieldInfo.Name + " as " + newVal + " FROM", RegexOptions.IgnoreCase);
                                }
                                else
                                {
                                    newQuery = replaced;
                                }
                            }
                            else
                            {
                                newQuery = replaced;
                            }
                        }
                        else
                        {
                            newQuery = replaced;
                        }
                    }
                }

                // The GROUP BY tail is reattached so every query keeps its grouping.
                querylist.Add(newQuery + fromClause);
            }

           return querylist;
        }
        /// <summary>
        /// Uses the key for plain fields and the value for relationship fields, and returns the
        /// describe label or null.
        /// </summary>
        private string GetLabelFromFieldFullPath(string mainObjName, FieldDesc fd)
        {
            string fieldFullPath = (string.IsNullOrEmpty(fd.RelationshipName) ? fd.Key : fd.Value).Trim();
            dynamic fieldDesc = GetFieldFromFullPath(mainObjName, fieldFullPath, fd);
            
            return fieldDesc?.label;
        }

        /// <summary>
        /// Resolves against the parsed main object; before a successful parse the object name is
        /// null and the result is null.
        /// </summary>
        public dynamic GetFieldFromFullPath(string fieldFullPath)
        {
            return GetFieldFromFullPath(((SOQLGenericQuery)SoqlQuery)?.getMainObjectSpec()?.toString(), fieldFullPath, null);
        }

        /// <summary>
        /// Walks a dotted path through describe data, one relationship per segment, and returns the
        /// last segment's field description or null. Example: "Owner.Email" finds the field whose
        /// relationship name is Owner, loads the first object it references, and looks up Email
        /// there.
        /// </summary>
        private dynamic GetFieldFromFullPath(string mainObjName, string fieldFullPath, FieldDesc fd = null)
        {
            // Retrieve field desription from cached 
            using (LogScope.Enter())
            {
                mainObjName = mainObjName?.Trim();

                if (string.IsNullOrEmpty(mainObjName) || string.IsNullOrEmpty(fieldFullPath))
                {
                    return null;
                }

                // remove object name
                if (fieldFullPath.StartsWith(mainObjName + ".", StringComparison.OrdinalIgnoreCase))
                {
                    // Example: with main object Contact, "Contact.Account.Name" is walked as
                    // "Account.Name".
                    fieldFullPath = fieldFullPath.Substring(mainObjName.Length + 1);
                }

                var objDescTriplet = GetObjectFields(mainObjName);

                if (objDescTriplet == null)
                {
                    return null;
                }

                var nodes = fieldFullPath.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);

                // Every segment except the last names a relationship; the last is looked up as a
                // field.
                for (int i = 0; i < nodes.Length - 1; i++)
                {
                    // A field whose own name matches the segment is tried first, then a reference
                    // field by relationship name, both ignoring case.
                    var relationship = ((IEnumerable<dynamic>)objDescTriplet.fields).Where(o => o != null).FirstOrDefault(o => string.Compare(o.name, nodes[i], true) == 0);

                    if (relationship == null)
                    {
                        relationship = ((IEnumerable<dynamic>)objDescTriplet.fields).Where(o => o != null).FirstOrDefault(o => Salesforce.IsFieldValidReference(o) && string.Compare(o.relationshipName, nodes[i], true) == 0);
                    }

                    if (relationship != null)
                    {
                        // relationship.referenceTo is an array => use the first referenceTo object. 
                        string nextObjName = relationship.referenceTo != null && relationship.referenceTo.Length > 0 ? (string)relationship.referenceTo[0] : null;

                        // A reference without a target object ends the walk with a warning and
                        // null.
                        if (string.IsNullOrEmpty(nextObjName))
                        {
                            Logger.WriteLogWarning("Field '" + nodes[i] + "' on '" + mainObjName + "' has no usable referenceTo target; cannot resolve field path '" + fieldFullPath + "'.");
                            return null;
                        }

                        objDescTriplet = GetObjectFields(nextObjName);

                        if (objDescTriplet == null)
                        {
                            return null;
                        }
                    }
                    else
                    {
                        // Polymorphic references list several target objects; the next segment
                        // chooses which one is used.
                        relationship = ((IEnumerable<dynamic>)objDescTriplet.fields).Where(o => o != null).FirstOrDefault(o => Salesforce.IsFieldValidPolyReference(o) && string.Compare(o.relationshipName, nodes[i], true) == 0);

                        if (relationship != null)
                        {
                            // polymorphic field: take the first referenced object that has the next field
                            foreach (var refObjName in relationship.referenceTo)
                            {
                                if (refObjName != null)
                                {
                                    var refObjDesc = GetObjectFields(refObjName);

                                    if (refObjDesc != null)
                                    {
                                        // The first target object that has a field named like the
                                        // next segment becomes the current object.
                                        relationship = ((IEnumerable<dynamic>)refObjDesc.fields).Where(o => o != null).FirstOrDefault(o => string.Compare(o.name, nodes[i + 1], true) == 0);

                                        if (relationship != null)
                                        {
                                            objDescTriplet = refObjDesc;
                                            break;
                                        }
                                    }
                                }
                            }

                            // No target had the next field, so the walk continues on the unchanged
                            // object after logging.
                            if (relationship == null)
                            {
                                Logger.WriteLogWarning("Field " + fieldFullPath + " is not found in poly-references for " + mainObjName);
                            }
                        }
                        else if (!string.IsNullOrEmpty(fd?.RelationshipName))
                        {
                            // just try to search by relationship name
                            var polyref = ((IEnumerable<dynamic>)objDescTriplet.childRelationships).Where(o => o != null).FirstOrDefault(o => o.relationshipName == fd.RelationshipName);

                            // Child relationship names are compared exactly, including case.
                            if (polyref != null)
                            {
                                objDescTriplet = GetObjectFields(polyref.childSObject);
                            }
                        }
                    }
                }

                // The last segment is compared by field name ignoring case; null when not found.
                return ((IEnumerable<dynamic>)objDescTriplet.fields).Where(o => o != null).FirstOrDefault(o => string.Compare(o.name, nodes.Last(), true) == 0);
            }
        }

        /// <summary>
        /// Prefers the workbook that owns the worksheet given to the constructor, otherwise the
        /// active one; error is null on success.
        /// </summary>
        private Workbook GetWorkbook (out string error)
        {
            var wb = (workSheet?.Parent as Workbook) ?? Globals.ThisAddIn.Application.ActiveWorkbook;
            error = wb == null ? "Workbook not found." : null;

            return wb;
        }

        /// <summary>
        /// Names the reference forms: SingleCellCurly for {{F1}}, SingleCell for comparisons with
        /// [B2], SingleCellLike for a reference inside a quoted LIKE pattern, RangeIn for IN lists
        /// from ranges or table columns, and RangeLike for LIKE over a range.
        /// </summary>
        public enum SubstituteType {
            SingleCell,
            SingleCellCurly,
            SingleCellLike,
            RangeIn,
            RangeLike,
        }
    }
}
