/*
 * Holds the parser's fixed tables and setup: the token-type numbers, the name of each type, the
 * constructor, the tree adaptor and the shared follow sets. Each type constant is the index of its
 * name in tokenNames, so the two must change together; both follow the ordinal order of the names,
 * with 0 to 3 kept for ANTLR's special entries. SOQLModelBuilder tells many tree nodes apart by
 * comparing ITree.Type with these constants, so renumbering changes how queries are read into the
 * model. Some names are keywords and symbols of the query text; others, such as SOQL_QUERY,
 * FIELD_SPEC and OPERATOR, name kinds of tree node that SOQLModelBuilder reads.
 */
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
	// The parts of the generated parser that no first-commit file holds: token types, token names,
	// constructor, tree adaptor and follow sets.
	public partial class SOQLParser : Parser
	{
		/// <summary>
		/// Indexed by token type: tokenNames[LIMIT], that is tokenNames[96], is "LIMIT", and the
		/// last entry, index 192, is "Z_". Inserting a name moves every later name up by one, so
		/// each later constant must rise by one too, or lookups through getTokenNames return the
		/// wrong name.
		/// </summary>
		public static readonly string[] tokenNames = new string[] {
			"<invalid>", "<EOR>", "<DOWN>", "<UP>",
			"ABOVE", "ABOVE_OR_BELOW", "AND", "AS", "ASC", "ASTERISK", "AT", "AVG",
			"A_", "BELOW", "BY", "B_", "CALENDAR_MONTH", "CALENDAR_QUARTER", "CALENDAR_YEAR", "CATEGORY",
			"COLON", "COMMA", "CONVERT_CURRENCY", "CONVERT_TIME_ZONE", "COUNT", "COUNT_DISTINCT", "CUBE", "C_",
			"DATA", "DATA_CATEGORY_PARAMETERS", "DATA_CATEGORY_SPEC", "DATE", "DATETIME", "DAY_IN_MONTH", "DAY_IN_WEEK", "DAY_IN_YEAR",
			"DAY_ONLY", "DESC", "DISTANCE", "DOT", "D_", "ELSE", "END", "EQ",
			"EXCLUDES", "E_", "FALSE", "FIELD", "FIELD_BASED_CONDITION", "FIELD_SPEC", "FIRST", "FISCAL_MONTH",
			"FISCAL_QUARTER", "FISCAL_YEAR", "FOR", "FORMAT", "FROM", "FUNCTION_CALL", "FUNCTION_CALL_SPEC", "FUNCTION_PARAMETERS",
			"F_", "GEOLOCATION", "GET", "GROUP", "GROUPING", "GROUP_BY_PLAIN_CLAUSE", "GTH", "G_",
			"HAVING", "HOUR_IN_DAY", "H_", "ID", "IN", "INCLUDES", "I_", "J_",
			"K_", "LAST", "LAST_90_DAYS", "LAST_FISCAL_QUARTER", "LAST_FISCAL_YEAR", "LAST_MONTH", "LAST_N_DAYS", "LAST_N_FISCAL_QUARTERS",
			"LAST_N_FISCAL_YEARS", "LAST_N_MONTHS", "LAST_N_QUARTERS", "LAST_N_WEEKS", "LAST_N_YEARS", "LAST_QUARTER", "LAST_WEEK", "LAST_YEAR",
			"LET", "LIKE", "LIKE_BASED_CONDITION", "LIKE_STRING_VALUE", "LIMIT", "LITERAL", "LPAREN", "LTH",
			"L_", "MAX", "MIN", "MINUS", "M_", "NEXT_90_DAYS", "NEXT_FISCAL_QUARTER", "NEXT_FISCAL_YEAR",
			"NEXT_MONTH", "NEXT_N_DAYS", "NEXT_N_FISCAL_QUARTERS", "NEXT_N_FISCAL_YEARS", "NEXT_N_MONTHS", "NEXT_N_QUARTERS", "NEXT_N_WEEKS", "NEXT_N_YEARS",
			"NEXT_QUARTER", "NEXT_WEEK", "NEXT_YEAR", "NOT", "NOT_EQ", "NULL", "NULLS", "N_",
			"N_DAYS_AGO", "N_FISCAL_QUARTERS_AGO", "N_FISCAL_YEARS_AGO", "N_MONTHS_AGO", "N_QUARTERS_AGO", "N_WEEKS_AGO", "N_YEARS_AGO", "OBJECT_PREFIX",
			"OBJECT_SPEC", "OFFSET", "OPERATOR", "OR", "ORDER", "ORDER_BY_SPEC", "O_", "PARENTHESIS",
			"PLUS", "P_", "Q_", "REAL_NUMBER", "REFERENCE", "ROLLUP", "RPAREN", "R_",
			"SCOPE", "SELECT", "SEMICOLON", "SET_BASED_CONDITION", "SET_VALUES", "SIGNED_INTEGER", "SOQL_QUERY", "SOQL_SUBQUERY",
			"STRING_VALUE", "SUM", "S_", "THEN", "THIS_FISCAL_QUARTER", "THIS_FISCAL_YEAR", "THIS_MONTH", "THIS_QUARTER",
			"THIS_WEEK", "THIS_YEAR", "TODAY", "TOLABEL", "TOMORROW", "TRACKING", "TRUE", "TYPEOF",
			"TYPEOF_WHEN_THEN_CLAUSES", "T_", "UNSIGNED_INTEGER", "UPDATE", "USING", "U_", "VIEW", "VIEWSTAT",
			"V_", "WEEK_IN_MONTH", "WEEK_IN_YEAR", "WHEN", "WHERE", "WHITE_SPACE", "WITH", "WITH_PLAIN_CLAUSE",
			"W_", "X_", "YESTERDAY", "Y_", "Z_"
		};
		/// <summary>
		/// EOF is -1, below every index of tokenNames, so it has no name there and must be handled
		/// before the table is indexed by a type.
		/// </summary>
		public const int EOF = -1;
		/// <summary>
		/// ABOVE is 4, the first number after the four special entries; from here each constant is
		/// one more than the previous one, in the same order as tokenNames.
		/// </summary>
		public const int ABOVE = 4;
		public const int ABOVE_OR_BELOW = 5;
		/// <summary>
		/// condition() reads an AND or OR node as exactly two sub-conditions, children 0 and 1, so
		/// a AND b AND c has to arrive as nested binary nodes.
		/// </summary>
		public const int AND = 6;
		public const int AS = 7;
		public const int ASC = 8;
		public const int ASTERISK = 9;
		public const int AT = 10;
		public const int AVG = 11;
		public const int A_ = 12;
		public const int BELOW = 13;
		public const int BY = 14;
		public const int B_ = 15;
		public const int CALENDAR_MONTH = 16;
		public const int CALENDAR_QUARTER = 17;
		public const int CALENDAR_YEAR = 18;
		public const int CATEGORY = 19;
		public const int COLON = 20;
		public const int COMMA = 21;
		public const int CONVERT_CURRENCY = 22;
		public const int CONVERT_TIME_ZONE = 23;
		public const int COUNT = 24;
		public const int COUNT_DISTINCT = 25;
		public const int CUBE = 26;
		public const int C_ = 27;
		public const int DATA = 28;
		public const int DATA_CATEGORY_PARAMETERS = 29;
		public const int DATA_CATEGORY_SPEC = 30;
		public const int DATE = 31;
		public const int DATETIME = 32;
		public const int DAY_IN_MONTH = 33;
		public const int DAY_IN_WEEK = 34;
		public const int DAY_IN_YEAR = 35;
		public const int DAY_ONLY = 36;
		/// <summary>
		/// orderBySpec() tests only for DESC and NULLS; any other child after the field, ASC
		/// included, is taken as ascending.
		/// </summary>
		public const int DESC = 37;
		public const int DISTANCE = 38;
		public const int DOT = 39;
		public const int D_ = 40;
		public const int ELSE = 41;
		public const int END = 42;
		public const int EQ = 43;
		public const int EXCLUDES = 44;
		public const int E_ = 45;
		public const int FALSE = 46;
		public const int FIELD = 47;
		public const int FIELD_BASED_CONDITION = 48;
		public const int FIELD_SPEC = 49;
		public const int FIRST = 50;
		public const int FISCAL_MONTH = 51;
		public const int FISCAL_QUARTER = 52;
		public const int FISCAL_YEAR = 53;
		public const int FOR = 54;
		public const int FORMAT = 55;
		public const int FROM = 56;
		public const int FUNCTION_CALL = 57;
		public const int FUNCTION_CALL_SPEC = 58;
		public const int FUNCTION_PARAMETERS = 59;
		public const int F_ = 60;
		public const int GEOLOCATION = 61;
		public const int GET = 62;
		/// <summary>
		/// GROUP, HAVING and WITH clauses are not modelled: query() keeps their source text in the
		/// bucket between WHERE and ORDER BY, or later if ORDER BY or LIMIT came first.
		/// </summary>
		public const int GROUP = 63;
		public const int GROUPING = 64;
		public const int GROUP_BY_PLAIN_CLAUSE = 65;
		public const int GTH = 66;
		public const int G_ = 67;
		public const int HAVING = 68;
		public const int HOUR_IN_DAY = 69;
		public const int H_ = 70;
		public const int ID = 71;
		public const int IN = 72;
		public const int INCLUDES = 73;
		public const int I_ = 74;
		public const int J_ = 75;
		public const int K_ = 76;
		public const int LAST = 77;
		public const int LAST_90_DAYS = 78;
		public const int LAST_FISCAL_QUARTER = 79;
		public const int LAST_FISCAL_YEAR = 80;
		public const int LAST_MONTH = 81;
		public const int LAST_N_DAYS = 82;
		public const int LAST_N_FISCAL_QUARTERS = 83;
		public const int LAST_N_FISCAL_YEARS = 84;
		public const int LAST_N_MONTHS = 85;
		public const int LAST_N_QUARTERS = 86;
		public const int LAST_N_WEEKS = 87;
		public const int LAST_N_YEARS = 88;
		public const int LAST_QUARTER = 89;
		public const int LAST_WEEK = 90;
		public const int LAST_YEAR = 91;
		public const int LET = 92;
		public const int LIKE = 93;
		public const int LIKE_BASED_CONDITION = 94;
		public const int LIKE_STRING_VALUE = 95;
		/// <summary>
		/// query() parses the first child of a LIMIT node with int.Parse, so its text must be plain
		/// digits within the range of int.
		/// </summary>
		public const int LIMIT = 96;
		public const int LITERAL = 97;
		public const int LPAREN = 98;
		public const int LTH = 99;
		public const int L_ = 100;
		public const int MAX = 101;
		public const int MIN = 102;
		public const int MINUS = 103;
		public const int M_ = 104;
		public const int NEXT_90_DAYS = 105;
		public const int NEXT_FISCAL_QUARTER = 106;
		public const int NEXT_FISCAL_YEAR = 107;
		public const int NEXT_MONTH = 108;
		public const int NEXT_N_DAYS = 109;
		public const int NEXT_N_FISCAL_QUARTERS = 110;
		public const int NEXT_N_FISCAL_YEARS = 111;
		public const int NEXT_N_MONTHS = 112;
		public const int NEXT_N_QUARTERS = 113;
		public const int NEXT_N_WEEKS = 114;
		public const int NEXT_N_YEARS = 115;
		public const int NEXT_QUARTER = 116;
		public const int NEXT_WEEK = 117;
		public const int NEXT_YEAR = 118;
		public const int NOT = 119;
		public const int NOT_EQ = 120;
		public const int NULL = 121;
		/// <summary>
		/// A NULLS child of an ORDER_BY_SPEC holds FIRST or LAST as its own child, which
		/// orderBySpec() stores upper-cased as text.
		/// </summary>
		public const int NULLS = 122;
		public const int N_ = 123;
		public const int N_DAYS_AGO = 124;
		public const int N_FISCAL_QUARTERS_AGO = 125;
		public const int N_FISCAL_YEARS_AGO = 126;
		public const int N_MONTHS_AGO = 127;
		public const int N_QUARTERS_AGO = 128;
		public const int N_WEEKS_AGO = 129;
		public const int N_YEARS_AGO = 130;
		public const int OBJECT_PREFIX = 131;
		public const int OBJECT_SPEC = 132;
		public const int OFFSET = 133;
		public const int OPERATOR = 134;
		public const int OR = 135;
		/// <summary>
		/// query() matches ORDER BY by this type rather than by a node class, and reads every child
		/// from index 0 as an ORDER_BY_SPEC.
		/// </summary>
		public const int ORDER = 136;
		public const int ORDER_BY_SPEC = 137;
		public const int O_ = 138;
		public const int PARENTHESIS = 139;
		public const int PLUS = 140;
		public const int P_ = 141;
		public const int Q_ = 142;
		public const int REAL_NUMBER = 143;
		public const int REFERENCE = 144;
		public const int ROLLUP = 145;
		public const int RPAREN = 146;
		public const int R_ = 147;
		public const int SCOPE = 148;
		public const int SELECT = 149;
		public const int SEMICOLON = 150;
		/// <summary>
		/// condition() has no case for this type: it is the fallback for any node not matched
		/// earlier, read as a field, an operator and a set at child 2.
		/// </summary>
		public const int SET_BASED_CONDITION = 151;
		public const int SET_VALUES = 152;
		public const int SIGNED_INTEGER = 153;
		public const int SOQL_QUERY = 154;
		public const int SOQL_SUBQUERY = 155;
		public const int STRING_VALUE = 156;
		public const int SUM = 157;
		public const int S_ = 158;
		public const int THEN = 159;
		public const int THIS_FISCAL_QUARTER = 160;
		public const int THIS_FISCAL_YEAR = 161;
		public const int THIS_MONTH = 162;
		public const int THIS_QUARTER = 163;
		public const int THIS_WEEK = 164;
		public const int THIS_YEAR = 165;
		public const int TODAY = 166;
		public const int TOLABEL = 167;
		public const int TOMORROW = 168;
		public const int TRACKING = 169;
		public const int TRUE = 170;
		/// <summary>
		/// selectSpec() has no case for TYPEOF either; every select item that is not a field, a
		/// function call or a subquery becomes a TypeofSpec holding its raw text.
		/// </summary>
		public const int TYPEOF = 171;
		public const int TYPEOF_WHEN_THEN_CLAUSES = 172;
		public const int T_ = 173;
		public const int UNSIGNED_INTEGER = 174;
		public const int UPDATE = 175;
		/// <summary>
		/// query() leaves the text position unchanged for USING, so a USING clause met before WHERE
		/// lands in the first text bucket.
		/// </summary>
		public const int USING = 176;
		public const int U_ = 177;
		public const int VIEW = 178;
		public const int VIEWSTAT = 179;
		public const int V_ = 180;
		public const int WEEK_IN_MONTH = 181;
		public const int WEEK_IN_YEAR = 182;
		public const int WHEN = 183;
		public const int WHERE = 184;
		public const int WHITE_SPACE = 185;
		public const int WITH = 186;
		public const int WITH_PLAIN_CLAUSE = 187;
		public const int W_ = 188;
		public const int X_ = 189;
		public const int YESTERDAY = 190;
		public const int Y_ = 191;
		public const int Z_ = 192;

		/// <summary>
		/// Creates the node objects the tree is built from; it is protected and not readonly, so a
		/// subclass can replace it.
		/// </summary>
		protected TreeAdaptor adaptor = new CommonTreeAdaptor();

		/// <summary>
		/// Only hands the token stream to Parser; the tables here are static, so nothing else is
		/// set up per instance.
		/// </summary>
		public SOQLParser(TokenStream input) : base(input)
		{
		}

		/// <summary>
		/// Returns the shared array itself, so a caller that writes into it changes the names seen
		/// by every parser.
		/// </summary>
		public override string[] getTokenNames()
		{
			return SOQLParser.tokenNames;
		}

		/// <summary>
		/// A fixed string; nothing is read from that file at run time.
		/// </summary>
		public override string getGrammarFileName()
		{
			return "SOQL.g";
		}

		// Follow sets serve only single-token error recovery; reportError (SOQLParser.Rules.cs)
		// makes every syntax error fatal, so recovery never reads them and they are left empty.
		internal static readonly BitSet none = new BitSet(new long[] { 0L });
		/// <summary>
		/// Every name below refers to the same object as none, so a change made through any one of
		/// them shows through all of them.
		/// </summary>
		internal static readonly BitSet
			fua = none, fub = none, fuc = none, fud = none, fue = none, fuf = none, fve = none, fvf = none,
			fvg = none, fvh = none, fvi = none, fvj = none, fvk = none, fvl = none, fvm = none, fwb = none,
			fwc = none, fwd = none, fwe = none, fwf = none, fwg = none, fwh = none, fwi = none, fwj = none,
			fwk = none, fwl = none, fwm = none, fwn = none, fzb = none, fzc = none, fzd = none, fzo = none,
			fzp = none, fzs = none, fzt = none, fzu = none, fzw = none, fzx = none, fzy = none, gaa = none,
			gab = none, gan = none, gbm = none, gbn = none, gbo = none, gbp = none, gbr = none, gbs = none,
			gbw = none, gbx = none, gby = none, gbz = none, gca = none, gcb = none, gcc = none, gcd = none,
			gce = none, gcf = none, gcg = none, gch = none, gci = none, gcj = none, gck = none, gcl = none,
			gcm = none, gcn = none, gco = none, gcp = none, gcq = none, gcr = none, gcs = none, gct = none,
			gcu = none, gcv = none, gcw = none, gcx = none, gcy = none, gcz = none, gda = none, gdb = none,
			gdc = none, gdd = none, gde = none, gdf = none, gdg = none, gdh = none, gdi = none, gdj = none,
			gdk = none, gdl = none, gdm = none, gdn = none, gdo = none, gdp = none, gdq = none, gdr = none,
			gds = none, gdt = none, gdu = none, gdv = none, gdw = none, gdx = none, gdy = none, gdz = none,
			gea = none, geb = none, gec = none, ged = none, gee = none;
	}
}
