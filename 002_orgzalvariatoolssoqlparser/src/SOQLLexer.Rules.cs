/*
 * Reads SOQL text character by character and cuts it into tokens. mTokens asks DFA12 which token
 * starts at the current position, then runs that token's rule, which consumes the characters and
 * records the token type and channel in state. DFA12 reads a whole word before it chooses, looks
 * the word up in keywords without regard to case, and falls back to ID; a token that starts with a
 * digit is handed to DFA11, which tells dates, date-times, real numbers and integers apart.
 * Keyword rules then match the same word again one letter at a time through matchLetter, which
 * accepts either case. Any mismatch is thrown as an exception rather than skipped.
 */
using System.Collections.Generic;
using BaseRecognizer = Antlr.Runtime.BaseRecognizer;
using CharStreamConstants = Antlr.Runtime.CharStreamConstants;
using ICharStream = Antlr.Runtime.ICharStream;
using IIntStream = Antlr.Runtime.IIntStream;
using org.antlr.runtime;
using DFA = org.antlr.runtime.DFA;
using EarlyExitException = org.antlr.runtime.EarlyExitException;
using MismatchedSetException = org.antlr.runtime.MismatchedSetException;
using NoViableAltException = org.antlr.runtime.NoViableAltException;

namespace org.zalvaria.tools.soql.parser
{
	// The parts of the generated lexer that no first-commit file holds: constructor, mTokens, the
	// letter fragments, the remaining token rules and the two decisions DFA11/DFA12. The blanked DFA
	// tables are not rebuilt: both decisions predict from the lookahead in code.
	public partial class SOQLLexer : Lexer
	{
		// Keywords are matched without regard to case; a word that is none of them is an ID.
		internal static readonly Dictionary<string, int> keywords = new Dictionary<string, int>
		{
			{ "ABOVE", ABOVE },
			{ "ABOVE_OR_BELOW", ABOVE_OR_BELOW },
			{ "AND", AND },
			{ "AS", AS },
			{ "ASC", ASC },
			{ "AT", AT },
			{ "AVG", AVG },
			{ "BELOW", BELOW },
			{ "BY", BY },
			{ "CALENDAR_MONTH", CALENDAR_MONTH },
			{ "CALENDAR_QUARTER", CALENDAR_QUARTER },
			{ "CALENDAR_YEAR", CALENDAR_YEAR },
			{ "CATEGORY", CATEGORY },
			{ "CONVERTCURRENCY", CONVERT_CURRENCY },
			{ "CONVERTTIMEZONE", CONVERT_TIME_ZONE },
			{ "COUNT", COUNT },
			{ "COUNT_DISTINCT", COUNT_DISTINCT },
			{ "CUBE", CUBE },
			{ "DATA", DATA },
			{ "DAY_IN_MONTH", DAY_IN_MONTH },
			{ "DAY_IN_WEEK", DAY_IN_WEEK },
			{ "DAY_IN_YEAR", DAY_IN_YEAR },
			{ "DAY_ONLY", DAY_ONLY },
			{ "DESC", DESC },
			{ "DISTANCE", DISTANCE },
			{ "ELSE", ELSE },
			{ "END", END },
			{ "EXCLUDES", EXCLUDES },
			{ "FALSE", FALSE },
			{ "FIRST", FIRST },
			{ "FISCAL_MONTH", FISCAL_MONTH },
			{ "FISCAL_QUARTER", FISCAL_QUARTER },
			{ "FISCAL_YEAR", FISCAL_YEAR },
			{ "FOR", FOR },
			{ "FORMAT", FORMAT },
			{ "FROM", FROM },
			{ "GEOLOCATION", GEOLOCATION },
			{ "GROUP", GROUP },
			{ "GROUPING", GROUPING },
			{ "HAVING", HAVING },
			{ "HOUR_IN_DAY", HOUR_IN_DAY },
			{ "IN", IN },
			{ "INCLUDES", INCLUDES },
			{ "LAST", LAST },
			{ "LAST_90_DAYS", LAST_90_DAYS },
			{ "LAST_FISCAL_QUARTER", LAST_FISCAL_QUARTER },
			{ "LAST_FISCAL_YEAR", LAST_FISCAL_YEAR },
			{ "LAST_MONTH", LAST_MONTH },
			{ "LAST_N_DAYS", LAST_N_DAYS },
			{ "LAST_N_FISCAL_QUARTERS", LAST_N_FISCAL_QUARTERS },
			{ "LAST_N_FISCAL_YEARS", LAST_N_FISCAL_YEARS },
			{ "LAST_N_MONTHS", LAST_N_MONTHS },
			{ "LAST_N_QUARTERS", LAST_N_QUARTERS },
			{ "LAST_N_WEEKS", LAST_N_WEEKS },
			{ "LAST_N_YEARS", LAST_N_YEARS },
			{ "LAST_QUARTER", LAST_QUARTER },
			{ "LAST_WEEK", LAST_WEEK },
			{ "LAST_YEAR", LAST_YEAR },
			{ "LIKE", LIKE },
			{ "LIMIT", LIMIT },
			{ "MAX", MAX },
			{ "MIN", MIN },
			{ "NEXT_90_DAYS", NEXT_90_DAYS },
			{ "NEXT_FISCAL_QUARTER", NEXT_FISCAL_QUARTER },
			{ "NEXT_FISCAL_YEAR", NEXT_FISCAL_YEAR },
			{ "NEXT_MONTH", NEXT_MONTH },
			{ "NEXT_N_DAYS", NEXT_N_DAYS },
			{ "NEXT_N_FISCAL_QUARTERS", NEXT_N_FISCAL_QUARTERS },
			{ "NEXT_N_FISCAL_YEARS", NEXT_N_FISCAL_YEARS },
			{ "NEXT_N_MONTHS", NEXT_N_MONTHS },
			{ "NEXT_N_QUARTERS", NEXT_N_QUARTERS },
			{ "NEXT_N_WEEKS", NEXT_N_WEEKS },
			{ "NEXT_N_YEARS", NEXT_N_YEARS },
			{ "NEXT_QUARTER", NEXT_QUARTER },
			{ "NEXT_WEEK", NEXT_WEEK },
			{ "NEXT_YEAR", NEXT_YEAR },
			{ "NOT", NOT },
			{ "NULL", NULL },
			{ "NULLS", NULLS },
			{ "N_DAYS_AGO", N_DAYS_AGO },
			{ "N_FISCAL_QUARTERS_AGO", N_FISCAL_QUARTERS_AGO },
			{ "N_FISCAL_YEARS_AGO", N_FISCAL_YEARS_AGO },
			{ "N_MONTHS_AGO", N_MONTHS_AGO },
			{ "N_QUARTERS_AGO", N_QUARTERS_AGO },
			{ "N_WEEKS_AGO", N_WEEKS_AGO },
			{ "N_YEARS_AGO", N_YEARS_AGO },
			{ "OFFSET", OFFSET },
			{ "OR", OR },
			{ "ORDER", ORDER },
			{ "REFERENCE", REFERENCE },
			{ "ROLLUP", ROLLUP },
			{ "SCOPE", SCOPE },
			{ "SELECT", SELECT },
			{ "SUM", SUM },
			{ "THEN", THEN },
			{ "THIS_FISCAL_QUARTER", THIS_FISCAL_QUARTER },
			{ "THIS_FISCAL_YEAR", THIS_FISCAL_YEAR },
			{ "THIS_MONTH", THIS_MONTH },
			{ "THIS_QUARTER", THIS_QUARTER },
			{ "THIS_WEEK", THIS_WEEK },
			{ "THIS_YEAR", THIS_YEAR },
			{ "TODAY", TODAY },
			{ "TOLABEL", TOLABEL },
			{ "TOMORROW", TOMORROW },
			{ "TRACKING", TRACKING },
			{ "TRUE", TRUE },
			{ "TYPEOF", TYPEOF },
			{ "UPDATE", UPDATE },
			{ "USING", USING },
			{ "VIEW", VIEW },
			{ "VIEWSTAT", VIEWSTAT },
			{ "WEEK_IN_MONTH", WEEK_IN_MONTH },
			{ "WEEK_IN_YEAR", WEEK_IN_YEAR },
			{ "WHEN", WHEN },
			{ "WHERE", WHERE },
			{ "WITH", WITH },
			{ "YESTERDAY", YESTERDAY }
		};

		/// <summary>
		/// Both decision objects must exist before the first mTokens call: DFA12 is consulted for
		/// every token, and for a token that starts with a digit it reaches DFA11 through this
		/// lexer.
		/// </summary>
		public SOQLLexer(ICharStream input) : base(input)
		{
			dfa11 = new DFA11(this);
			dfa12 = new DFA12(this);
		}

		public override string GrammarFileName
		{
			get { return "SOQL.g"; }
		}

		// A lexing error ends the parse; there is no recovery by skipping characters.
		public override void reportError(Antlr.Runtime.RecognitionException e)
		{
			throw e;
		}

		/// <summary>
		/// Runs once per token. The predicted value is the token type itself, and each case calls
		/// the rule of the same name, so a new token type needs both a prediction in DFA12 and a
		/// case here.
		/// </summary>
		public override void mTokens()
		{
			// No default case is needed for an unknown character: DFA12 throws
			// NoViableAltException for a character that cannot start a token, so the switch is
			// never reached then.
			switch (dfa12.predict(input))
			{
			case ABOVE: mABOVE(); break;
			case ABOVE_OR_BELOW: mABOVE_OR_BELOW(); break;
			case AND: mAND(); break;
			case AS: mAS(); break;
			case ASC: mASC(); break;
			case ASTERISK: mASTERISK(); break;
			case AT: mAT(); break;
			case AVG: mAVG(); break;
			case BELOW: mBELOW(); break;
			case BY: mBY(); break;
			case CALENDAR_MONTH: mCALENDAR_MONTH(); break;
			case CALENDAR_QUARTER: mCALENDAR_QUARTER(); break;
			case CALENDAR_YEAR: mCALENDAR_YEAR(); break;
			case CATEGORY: mCATEGORY(); break;
			case COLON: mCOLON(); break;
			case COMMA: mCOMMA(); break;
			case CONVERT_CURRENCY: mCONVERT_CURRENCY(); break;
			case CONVERT_TIME_ZONE: mCONVERT_TIME_ZONE(); break;
			case COUNT: mCOUNT(); break;
			case COUNT_DISTINCT: mCOUNT_DISTINCT(); break;
			case CUBE: mCUBE(); break;
			case DATA: mDATA(); break;
			case DATE: mDATE(); break;
			case DATETIME: mDATETIME(); break;
			case DAY_IN_MONTH: mDAY_IN_MONTH(); break;
			case DAY_IN_WEEK: mDAY_IN_WEEK(); break;
			case DAY_IN_YEAR: mDAY_IN_YEAR(); break;
			case DAY_ONLY: mDAY_ONLY(); break;
			case DESC: mDESC(); break;
			case DISTANCE: mDISTANCE(); break;
			case DOT: mDOT(); break;
			case ELSE: mELSE(); break;
			case END: mEND(); break;
			case EQ: mEQ(); break;
			case EXCLUDES: mEXCLUDES(); break;
			case FALSE: mFALSE(); break;
			case FIRST: mFIRST(); break;
			case FISCAL_MONTH: mFISCAL_MONTH(); break;
			case FISCAL_QUARTER: mFISCAL_QUARTER(); break;
			case FISCAL_YEAR: mFISCAL_YEAR(); break;
			case FOR: mFOR(); break;
			case FORMAT: mFORMAT(); break;
			case FROM: mFROM(); break;
			case GEOLOCATION: mGEOLOCATION(); break;
			case GET: mGET(); break;
			case GROUP: mGROUP(); break;
			case GROUPING: mGROUPING(); break;
			case GTH: mGTH(); break;
			case HAVING: mHAVING(); break;
			case HOUR_IN_DAY: mHOUR_IN_DAY(); break;
			case ID: mID(); break;
			case IN: mIN(); break;
			case INCLUDES: mINCLUDES(); break;
			case LAST: mLAST(); break;
			case LAST_90_DAYS: mLAST_90_DAYS(); break;
			case LAST_FISCAL_QUARTER: mLAST_FISCAL_QUARTER(); break;
			case LAST_FISCAL_YEAR: mLAST_FISCAL_YEAR(); break;
			case LAST_MONTH: mLAST_MONTH(); break;
			case LAST_N_DAYS: mLAST_N_DAYS(); break;
			case LAST_N_FISCAL_QUARTERS: mLAST_N_FISCAL_QUARTERS(); break;
			case LAST_N_FISCAL_YEARS: mLAST_N_FISCAL_YEARS(); break;
			case LAST_N_MONTHS: mLAST_N_MONTHS(); break;
			case LAST_N_QUARTERS: mLAST_N_QUARTERS(); break;
			case LAST_N_WEEKS: mLAST_N_WEEKS(); break;
			case LAST_N_YEARS: mLAST_N_YEARS(); break;
			case LAST_QUARTER: mLAST_QUARTER(); break;
			case LAST_WEEK: mLAST_WEEK(); break;
			case LAST_YEAR: mLAST_YEAR(); break;
			case LET: mLET(); break;
			case LIKE: mLIKE(); break;
			case LIMIT: mLIMIT(); break;
			case LPAREN: mLPAREN(); break;
			case LTH: mLTH(); break;
			case MAX: mMAX(); break;
			case MIN: mMIN(); break;
			case MINUS: mMINUS(); break;
			case NEXT_90_DAYS: mNEXT_90_DAYS(); break;
			case NEXT_FISCAL_QUARTER: mNEXT_FISCAL_QUARTER(); break;
			case NEXT_FISCAL_YEAR: mNEXT_FISCAL_YEAR(); break;
			case NEXT_MONTH: mNEXT_MONTH(); break;
			case NEXT_N_DAYS: mNEXT_N_DAYS(); break;
			case NEXT_N_FISCAL_QUARTERS: mNEXT_N_FISCAL_QUARTERS(); break;
			case NEXT_N_FISCAL_YEARS: mNEXT_N_FISCAL_YEARS(); break;
			case NEXT_N_MONTHS: mNEXT_N_MONTHS(); break;
			case NEXT_N_QUARTERS: mNEXT_N_QUARTERS(); break;
			case NEXT_N_WEEKS: mNEXT_N_WEEKS(); break;
			case NEXT_N_YEARS: mNEXT_N_YEARS(); break;
			case NEXT_QUARTER: mNEXT_QUARTER(); break;
			case NEXT_WEEK: mNEXT_WEEK(); break;
			case NEXT_YEAR: mNEXT_YEAR(); break;
			case NOT: mNOT(); break;
			case NOT_EQ: mNOT_EQ(); break;
			case NULL: mNULL(); break;
			case NULLS: mNULLS(); break;
			case N_DAYS_AGO: mN_DAYS_AGO(); break;
			case N_FISCAL_QUARTERS_AGO: mN_FISCAL_QUARTERS_AGO(); break;
			case N_FISCAL_YEARS_AGO: mN_FISCAL_YEARS_AGO(); break;
			case N_MONTHS_AGO: mN_MONTHS_AGO(); break;
			case N_QUARTERS_AGO: mN_QUARTERS_AGO(); break;
			case N_WEEKS_AGO: mN_WEEKS_AGO(); break;
			case N_YEARS_AGO: mN_YEARS_AGO(); break;
			case OFFSET: mOFFSET(); break;
			case OR: mOR(); break;
			case ORDER: mORDER(); break;
			case PLUS: mPLUS(); break;
			case REAL_NUMBER: mREAL_NUMBER(); break;
			case REFERENCE: mREFERENCE(); break;
			case ROLLUP: mROLLUP(); break;
			case RPAREN: mRPAREN(); break;
			case SCOPE: mSCOPE(); break;
			case SELECT: mSELECT(); break;
			case SEMICOLON: mSEMICOLON(); break;
			case SIGNED_INTEGER: mSIGNED_INTEGER(); break;
			case STRING_VALUE: mSTRING_VALUE(); break;
			case SUM: mSUM(); break;
			case THEN: mTHEN(); break;
			case THIS_FISCAL_QUARTER: mTHIS_FISCAL_QUARTER(); break;
			case THIS_FISCAL_YEAR: mTHIS_FISCAL_YEAR(); break;
			case THIS_MONTH: mTHIS_MONTH(); break;
			case THIS_QUARTER: mTHIS_QUARTER(); break;
			case THIS_WEEK: mTHIS_WEEK(); break;
			case THIS_YEAR: mTHIS_YEAR(); break;
			case TODAY: mTODAY(); break;
			case TOLABEL: mTOLABEL(); break;
			case TOMORROW: mTOMORROW(); break;
			case TRACKING: mTRACKING(); break;
			case TRUE: mTRUE(); break;
			case TYPEOF: mTYPEOF(); break;
			case UNSIGNED_INTEGER: mUNSIGNED_INTEGER(); break;
			case UPDATE: mUPDATE(); break;
			case USING: mUSING(); break;
			case VIEW: mVIEW(); break;
			case VIEWSTAT: mVIEWSTAT(); break;
			case WEEK_IN_MONTH: mWEEK_IN_MONTH(); break;
			case WEEK_IN_YEAR: mWEEK_IN_YEAR(); break;
			case WHEN: mWHEN(); break;
			case WHERE: mWHERE(); break;
			case WHITE_SPACE: mWHITE_SPACE(); break;
			case WITH: mWITH(); break;
			case YESTERDAY: mYESTERDAY(); break;
			}
		}

		/// <summary>
		/// Matches one letter in either case. upper is given in upper case and its invariant
		/// lower-case form is also accepted, so 'S' takes both 's' and 'S'. On a mismatch it builds
		/// a MismatchedSetException at the current input, lets Recover run, and then throws, so the
		/// token rule stops at the first letter that differs.
		/// </summary>
		private void matchLetter(char upper)
		{
			// LA returns an int, so each char is compared by its code value; the end-of-input
			// value never equals a letter and falls through to the exception.
			if (input.LA(1) == upper || input.LA(1) == char.ToLowerInvariant(upper))
			{
				input.Consume();
				return;
			}
			MismatchedSetException mse = new MismatchedSetException(null, input);
			Recover(mse);
			throw mse;
		}

		/// <summary>
		/// One fragment per letter of the alphabet. Each consumes exactly one character in either
		/// case, and the keyword rules below are built from sequences of these calls.
		/// </summary>
		public void mA_() { matchLetter('A'); }
		public void mB_() { matchLetter('B'); }
		public void mC_() { matchLetter('C'); }
		public void mD_() { matchLetter('D'); }
		public void mE_() { matchLetter('E'); }
		public void mF_() { matchLetter('F'); }
		public void mG_() { matchLetter('G'); }
		public void mH_() { matchLetter('H'); }
		public void mI_() { matchLetter('I'); }
		public void mJ_() { matchLetter('J'); }
		public void mK_() { matchLetter('K'); }
		public void mL_() { matchLetter('L'); }
		public void mM_() { matchLetter('M'); }
		public void mN_() { matchLetter('N'); }
		public void mO_() { matchLetter('O'); }
		public void mP_() { matchLetter('P'); }
		public void mQ_() { matchLetter('Q'); }
		public void mR_() { matchLetter('R'); }
		public void mS_() { matchLetter('S'); }
		public void mT_() { matchLetter('T'); }
		public void mU_() { matchLetter('U'); }
		public void mV_() { matchLetter('V'); }
		public void mW_() { matchLetter('W'); }
		public void mX_() { matchLetter('X'); }
		public void mY_() { matchLetter('Y'); }
		public void mZ_() { matchLetter('Z'); }

		/// <summary>
		/// Every token rule has this shape: type and channel start as locals, the braced block
		/// consumes the token's characters, and both are written to state only after the block
		/// finishes, so a rule that throws midway never records its type. Channel 0 is the default
		/// token channel.
		/// </summary>
		public void mAND()
		{
			int type = AND;
			int channel = 0;

			{
			// The letters are checked again even though DFA12 already matched the word, because
			// DFA12 only looked ahead; this rule is what consumes them.
			mA_();
			mN_();
			mD_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// DFA12 picks AS only when the whole word has two letters, so 'ASC' goes to mASC and this
		/// rule never stops short inside a longer keyword.
		/// </summary>
		public void mAS()
		{
			int type = AS;
			int channel = 0;

			{
			mA_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mASC()
		{
			int type = ASC;
			int channel = 0;

			{
			mA_();
			mS_();
			mC_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mBY()
		{
			int type = BY;
			int channel = 0;

			{
			mB_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// The letters spell CONVERTCURRENCY with no underscore, matching the keywords entry for
		/// CONVERT_CURRENCY; the underscored spelling CONVERT_CURRENCY is not in keywords and comes
		/// out as an ID.
		/// </summary>
		public void mCONVERT_CURRENCY()
		{
			int type = CONVERT_CURRENCY;
			int channel = 0;

			{
			mC_();
			mO_();
			mN_();
			mV_();
			mE_();
			mR_();
			mT_();
			mC_();
			mU_();
			mR_();
			mR_();
			mE_();
			mN_();
			mC_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// As with mCONVERT_CURRENCY, only the spelling without underscores, CONVERTTIMEZONE,
		/// reaches this rule.
		/// </summary>
		public void mCONVERT_TIME_ZONE()
		{
			int type = CONVERT_TIME_ZONE;
			int channel = 0;

			{
			mC_();
			mO_();
			mN_();
			mV_();
			mE_();
			mR_();
			mT_();
			mT_();
			mI_();
			mM_();
			mE_();
			mZ_();
			mO_();
			mN_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mCUBE()
		{
			int type = CUBE;
			int channel = 0;

			{
			mC_();
			mU_();
			mB_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mDESC()
		{
			int type = DESC;
			int channel = 0;

			{
			mD_();
			mE_();
			mS_();
			mC_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mELSE()
		{
			int type = ELSE;
			int channel = 0;

			{
			mE_();
			mL_();
			mS_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mEXCLUDES()
		{
			int type = EXCLUDES;
			int channel = 0;

			{
			mE_();
			mX_();
			mC_();
			mL_();
			mU_();
			mD_();
			mE_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mFALSE()
		{
			int type = FALSE;
			int channel = 0;

			{
			mF_();
			mA_();
			mL_();
			mS_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mFIRST()
		{
			int type = FIRST;
			int channel = 0;

			{
			mF_();
			mI_();
			mR_();
			mS_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mFORMAT()
		{
			int type = FORMAT;
			int channel = 0;

			{
			mF_();
			mO_();
			mR_();
			mM_();
			mA_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mFROM()
		{
			int type = FROM;
			int channel = 0;

			{
			mF_();
			mR_();
			mO_();
			mM_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mGEOLOCATION()
		{
			int type = GEOLOCATION;
			int channel = 0;

			{
			mG_();
			mE_();
			mO_();
			mL_();
			mO_();
			mC_();
			mA_();
			mT_();
			mI_();
			mO_();
			mN_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// GROUP and GROUPING share their first five letters. DFA12 separates them by the full
		/// word, so this rule runs only when the word ends right after the P.
		/// </summary>
		public void mGROUP()
		{
			int type = GROUP;
			int channel = 0;

			{
			mG_();
			mR_();
			mO_();
			mU_();
			mP_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mGROUPING()
		{
			int type = GROUPING;
			int channel = 0;

			{
			mG_();
			mR_();
			mO_();
			mU_();
			mP_();
			mI_();
			mN_();
			mG_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mHAVING()
		{
			int type = HAVING;
			int channel = 0;

			{
			mH_();
			mA_();
			mV_();
			mI_();
			mN_();
			mG_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// IN is a prefix of INCLUDES and of any ID such as 'Industry'; the whole-word lookup in
		/// DFA12 sends only the bare word IN here.
		/// </summary>
		public void mIN()
		{
			int type = IN;
			int channel = 0;

			{
			mI_();
			mN_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mINCLUDES()
		{
			int type = INCLUDES;
			int channel = 0;

			{
			mI_();
			mN_();
			mC_();
			mL_();
			mU_();
			mD_();
			mE_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST()
		{
			int type = LAST;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Digits and underscores are matched exactly with match, since only letters are folded for
		/// case. DFA12 reads this as one word because isWordPart accepts digits and '_'.
		/// </summary>
		public void mLAST_90_DAYS()
		{
			int type = LAST_90_DAYS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			match('9');
			match('0');
			match('_');
			mD_();
			mA_();
			mY_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_FISCAL_QUARTER()
		{
			int type = LAST_FISCAL_QUARTER;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_FISCAL_YEAR()
		{
			int type = LAST_FISCAL_YEAR;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_MONTH()
		{
			int type = LAST_MONTH;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Here N is a literal letter of the keyword, matched like the others through mN_, so
		/// 'last_n_days' is accepted too. Any number written after the keyword is not part of this
		/// token.
		/// </summary>
		public void mLAST_N_DAYS()
		{
			int type = LAST_N_DAYS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mD_();
			mA_();
			mY_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_N_FISCAL_QUARTERS()
		{
			int type = LAST_N_FISCAL_QUARTERS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_N_FISCAL_YEARS()
		{
			int type = LAST_N_FISCAL_YEARS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_N_MONTHS()
		{
			int type = LAST_N_MONTHS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_N_QUARTERS()
		{
			int type = LAST_N_QUARTERS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_N_WEEKS()
		{
			int type = LAST_N_WEEKS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mW_();
			mE_();
			mE_();
			mK_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_N_YEARS()
		{
			int type = LAST_N_YEARS;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mN_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_QUARTER()
		{
			int type = LAST_QUARTER;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_WEEK()
		{
			int type = LAST_WEEK;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mW_();
			mE_();
			mE_();
			mK_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLAST_YEAR()
		{
			int type = LAST_YEAR;
			int channel = 0;

			{
			mL_();
			mA_();
			mS_();
			mT_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLIKE()
		{
			int type = LIKE;
			int channel = 0;

			{
			mL_();
			mI_();
			mK_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLIMIT()
		{
			int type = LIMIT;
			int channel = 0;

			{
			mL_();
			mI_();
			mM_();
			mI_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_90_DAYS()
		{
			int type = NEXT_90_DAYS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			match('9');
			match('0');
			match('_');
			mD_();
			mA_();
			mY_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_FISCAL_QUARTER()
		{
			int type = NEXT_FISCAL_QUARTER;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_FISCAL_YEAR()
		{
			int type = NEXT_FISCAL_YEAR;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_MONTH()
		{
			int type = NEXT_MONTH;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_DAYS()
		{
			int type = NEXT_N_DAYS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mD_();
			mA_();
			mY_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_FISCAL_QUARTERS()
		{
			int type = NEXT_N_FISCAL_QUARTERS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_FISCAL_YEARS()
		{
			int type = NEXT_N_FISCAL_YEARS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_MONTHS()
		{
			int type = NEXT_N_MONTHS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_QUARTERS()
		{
			int type = NEXT_N_QUARTERS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_WEEKS()
		{
			int type = NEXT_N_WEEKS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mW_();
			mE_();
			mE_();
			mK_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_N_YEARS()
		{
			int type = NEXT_N_YEARS;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mN_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_QUARTER()
		{
			int type = NEXT_QUARTER;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_WEEK()
		{
			int type = NEXT_WEEK;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mW_();
			mE_();
			mE_();
			mK_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNEXT_YEAR()
		{
			int type = NEXT_YEAR;
			int channel = 0;

			{
			mN_();
			mE_();
			mX_();
			mT_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNOT()
		{
			int type = NOT;
			int channel = 0;

			{
			mN_();
			mO_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// NULL and NULLS differ only in the trailing S; which of the two rules runs is settled by
		/// DFA12 reading the whole word.
		/// </summary>
		public void mNULL()
		{
			int type = NULL;
			int channel = 0;

			{
			mN_();
			mU_();
			mL_();
			mL_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mNULLS()
		{
			int type = NULLS;
			int channel = 0;

			{
			mN_();
			mU_();
			mL_();
			mL_();
			mS_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// The word starts with the letter N followed by '_'. Since '_' is a word part, DFA12 reads
		/// on to the end of AGO and finds the whole word in keywords.
		/// </summary>
		public void mN_DAYS_AGO()
		{
			int type = N_DAYS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mD_();
			mA_();
			mY_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mN_FISCAL_QUARTERS_AGO()
		{
			int type = N_FISCAL_QUARTERS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mN_FISCAL_YEARS_AGO()
		{
			int type = N_FISCAL_YEARS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mN_MONTHS_AGO()
		{
			int type = N_MONTHS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mN_QUARTERS_AGO()
		{
			int type = N_QUARTERS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mN_WEEKS_AGO()
		{
			int type = N_WEEKS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mW_();
			mE_();
			mE_();
			mK_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mN_YEARS_AGO()
		{
			int type = N_YEARS_AGO;
			int channel = 0;

			{
			mN_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			mS_();
			match('_');
			mA_();
			mG_();
			mO_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mOR()
		{
			int type = OR;
			int channel = 0;

			{
			mO_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mROLLUP()
		{
			int type = ROLLUP;
			int channel = 0;

			{
			mR_();
			mO_();
			mL_();
			mL_();
			mU_();
			mP_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Mixed case such as 'Select' is accepted: DFA12 upper-cases the word for the lookup, and
		/// each letter here takes either case.
		/// </summary>
		public void mSELECT()
		{
			int type = SELECT;
			int channel = 0;

			{
			mS_();
			mE_();
			mL_();
			mE_();
			mC_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// The underscores are part of the keyword. Written with spaces, 'THIS FISCAL QUARTER' is
		/// three words, none of them in keywords, and lexes as three ID tokens.
		/// </summary>
		public void mTHIS_FISCAL_QUARTER()
		{
			int type = THIS_FISCAL_QUARTER;
			int channel = 0;

			{
			mT_();
			mH_();
			mI_();
			mS_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTHIS_FISCAL_YEAR()
		{
			int type = THIS_FISCAL_YEAR;
			int channel = 0;

			{
			mT_();
			mH_();
			mI_();
			mS_();
			match('_');
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTHIS_MONTH()
		{
			int type = THIS_MONTH;
			int channel = 0;

			{
			mT_();
			mH_();
			mI_();
			mS_();
			match('_');
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTHIS_QUARTER()
		{
			int type = THIS_QUARTER;
			int channel = 0;

			{
			mT_();
			mH_();
			mI_();
			mS_();
			match('_');
			mQ_();
			mU_();
			mA_();
			mR_();
			mT_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTHIS_WEEK()
		{
			int type = THIS_WEEK;
			int channel = 0;

			{
			mT_();
			mH_();
			mI_();
			mS_();
			match('_');
			mW_();
			mE_();
			mE_();
			mK_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTHIS_YEAR()
		{
			int type = THIS_YEAR;
			int channel = 0;

			{
			mT_();
			mH_();
			mI_();
			mS_();
			match('_');
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTODAY()
		{
			int type = TODAY;
			int channel = 0;

			{
			mT_();
			mO_();
			mD_();
			mA_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTOLABEL()
		{
			int type = TOLABEL;
			int channel = 0;

			{
			mT_();
			mO_();
			mL_();
			mA_();
			mB_();
			mE_();
			mL_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTOMORROW()
		{
			int type = TOMORROW;
			int channel = 0;

			{
			mT_();
			mO_();
			mM_();
			mO_();
			mR_();
			mR_();
			mO_();
			mW_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mTRUE()
		{
			int type = TRUE;
			int channel = 0;

			{
			mT_();
			mR_();
			mU_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mUSING()
		{
			int type = USING;
			int channel = 0;

			{
			mU_();
			mS_();
			mI_();
			mN_();
			mG_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mWHERE()
		{
			int type = WHERE;
			int channel = 0;

			{
			mW_();
			mH_();
			mE_();
			mR_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mWITH()
		{
			int type = WITH;
			int channel = 0;

			{
			mW_();
			mI_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}

		public void mYESTERDAY()
		{
			int type = YESTERDAY;
			int channel = 0;

			{
			mY_();
			mE_();
			mS_();
			mT_();
			mE_();
			mR_();
			mD_();
			mA_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Single-character symbols are matched exactly with match; no case folding applies to
		/// them.
		/// </summary>
		public void mASTERISK()
		{
			int type = ASTERISK;
			int channel = 0;

			{
			match('*');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mCOLON()
		{
			int type = COLON;
			int channel = 0;

			{
			match(':');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mCOMMA()
		{
			int type = COMMA;
			int channel = 0;

			{
			match(',');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mDOT()
		{
			int type = DOT;
			int channel = 0;

			{
			match('.');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mEQ()
		{
			int type = EQ;
			int channel = 0;

			{
			match('=');
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// '&gt;=' is matched as a two-character string. DFA12 picks GET only when '=' is the
		/// second character, so a lone '&gt;' goes to mGTH.
		/// </summary>
		public void mGET()
		{
			int type = GET;
			int channel = 0;

			{
			match(">=");
			}

			state.type = type;
			state.channel = channel;
		}

		public void mGTH()
		{
			int type = GTH;
			int channel = 0;

			{
			match('>');
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// DFA12 picks LET only when '&lt;' is followed by '='; '&lt;&gt;' goes to mNOT_EQ and any
		/// other '&lt;' to mLTH.
		/// </summary>
		public void mLET()
		{
			int type = LET;
			int channel = 0;

			{
			match("<=");
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLTH()
		{
			int type = LTH;
			int channel = 0;

			{
			match('<');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mLPAREN()
		{
			int type = LPAREN;
			int channel = 0;

			{
			match('(');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mRPAREN()
		{
			int type = RPAREN;
			int channel = 0;

			{
			match(')');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mMINUS()
		{
			int type = MINUS;
			int channel = 0;

			{
			match('-');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mPLUS()
		{
			int type = PLUS;
			int channel = 0;

			{
			match('+');
			}

			state.type = type;
			state.channel = channel;
		}

		public void mSEMICOLON()
		{
			int type = SEMICOLON;
			int channel = 0;

			{
			match(';');
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Two spellings share this token type, '!=' and '&lt;&gt;'. The first character picks the
		/// branch; any character but '!' is taken as the start of '&lt;&gt;', which holds because
		/// DFA12 predicts NOT_EQ only for '!' or for '&lt;' followed by '&gt;'. A '!' without '='
		/// after it fails inside match("!=").
		/// </summary>
		public void mNOT_EQ()
		{
			int type = NOT_EQ;
			int channel = 0;

			{
			if (input.LA(1) == '!')
			{
				match("!=");
			}
			else
			{
				match("<>");
			}
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Reached only for a word that is not in keywords. The first character must be an ASCII
		/// letter or '_', and later ones may also be digits, so 'Name2' is one ID while '2Name'
		/// lexes as an integer followed by an ID. The loop stops at the first character that
		/// isWordPart rejects, such as '.' or a space.
		/// </summary>
		public void mID()
		{
			int type = ID;
			int channel = 0;

			{
			if (!isWordStart(input.LA(1)))
			{
				MismatchedSetException mse = new MismatchedSetException(null, input);
				Recover(mse);
				throw mse;
			}
			input.Consume();
			while (isWordPart(input.LA(1)))
			{
				input.Consume();
			}
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Reads from one single quote to the next unescaped one. A backslash is consumed together
		/// with the character after it, without looking at that character, so in 'it\'s' the
		/// escaped quote does not end the string. Reaching end of input before the closing quote
		/// throws EarlyExitException, so an unterminated string never becomes a token.
		/// </summary>
		public void mSTRING_VALUE()
		{
			int type = STRING_VALUE;
			int channel = 0;

			{
			match('\'');
			while (input.LA(1) != '\'')
			{
				if (input.LA(1) == CharStreamConstants.EndOfFile)
				{
					throw new EarlyExitException(STRING_VALUE, input);
				}
				if (input.LA(1) == '\\')
				{
					input.Consume();
				}
				input.Consume();
			}
			match('\'');
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// One or more digits with no sign. DFA11 sends input here only after ruling out a date and
		/// a '.' followed by a digit, so '12.' lexes as 12 followed by a DOT.
		/// </summary>
		public void mUNSIGNED_INTEGER()
		{
			int type = UNSIGNED_INTEGER;
			int channel = 0;

			{
			mDIGITS();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// A sign directly followed by digits, with nothing between them, such as '-42'. DFA12
		/// picks this rule when no '.' comes after the digits.
		/// </summary>
		public void mSIGNED_INTEGER()
		{
			int type = SIGNED_INTEGER;
			int channel = 0;

			{
			mSIGN();
			mDIGITS();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Accepts an optional sign, zero or more digits before the point and at least one digit
		/// after it: '3.14', '.5' and '-.5' all fit.
		/// </summary>
		public void mREAL_NUMBER()
		{
			int type = REAL_NUMBER;
			int channel = 0;

			{
			if (input.LA(1) == '+' || input.LA(1) == '-')
			{
				mSIGN();
			}
			// Digits before the point are optional, which is what lets '.5' through; the mDIGITS
			// call after the point demands at least one.
			while (isDigit(input.LA(1)))
			{
				input.Consume();
			}
			match('.');
			mDIGITS();
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Checks only the shape: four, two and two digits with '-' between them, with no range
		/// check on the values. DFA11 has already made sure that no further digit follows the last
		/// two.
		/// </summary>
		public void mDATE()
		{
			int type = DATE;
			int channel = 0;

			{
			mDIGITS(4);
			match('-');
			mDIGITS(2);
			match('-');
			mDIGITS(2);
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// A date, an upper-case 'T', then two-digit fields separated by ':', an optional fraction
		/// of one or more digits after '.', and a zone that is either 'Z' or 'z' or a sign with two
		/// two-digit fields. Only the shape is checked, not the ranges of the values.
		/// </summary>
		public void mDATETIME()
		{
			int type = DATETIME;
			int channel = 0;

			{
			mDATE();
			match('T');
			mDIGITS(2);
			match(':');
			mDIGITS(2);
			match(':');
			mDIGITS(2);
			if (input.LA(1) == '.')
			{
				match('.');
				mDIGITS();
			}
			// There is no zone-less form: without 'Z' or 'z' the else branch demands a sign
			// through mSIGN and throws when none is there.
			if (input.LA(1) == 'Z' || input.LA(1) == 'z')
			{
				input.Consume();
			}
			else
			{
				mSIGN();
				mDIGITS(2);
				match(':');
				mDIGITS(2);
			}
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// The first character is consumed without a check because DFA12 predicts WHITE_SPACE only
		/// when LA(1) is whitespace; the loop then takes the rest of the run, so a mix of spaces
		/// and newlines becomes one token.
		/// </summary>
		public void mWHITE_SPACE()
		{
			int type = WHITE_SPACE;
			int channel = 0;

			{
			do
			{
				input.Consume();
			}
			while (isWhiteSpace(input.LA(1)));
			// The hidden channel keeps this token out of what a token stream reading the default
			// channel hands on, while it stays in the stream with its text.
			channel = Hidden;
			}

			state.type = type;
			state.channel = channel;
		}

		/// <summary>
		/// Consumes one '+' or '-'. Any other character falls to match('-'), which fails on that
		/// character.
		/// </summary>
		private void mSIGN()
		{
			if (input.LA(1) == '+')
			{
				match('+');
			}
			else
			{
				match('-');
			}
		}

		/// <summary>
		/// One or more digits: matchRange demands the first one and throws if it is missing, and
		/// the loop takes the rest greedily.
		/// </summary>
		private void mDIGITS()
		{
			matchRange('0', '9');
			while (isDigit(input.LA(1)))
			{
				input.Consume();
			}
		}

		/// <summary>
		/// Exactly count digits. A digit after them is left in the input, which is why isDate
		/// checks the character after the last day digit itself.
		/// </summary>
		private void mDIGITS(int count)
		{
			for (int i = 0; i < count; i++)
			{
				matchRange('0', '9');
			}
		}

		/// <summary>
		/// Takes an int so LA results, including the end-of-input value, can be tested directly;
		/// only the ASCII characters '0' to '9' count.
		/// </summary>
		internal static bool isDigit(int c)
		{
			return c >= '0' && c <= '9';
		}

		/// <summary>
		/// ASCII letters and '_' only. A non-ASCII letter fails here, matches no case in DFA12's
		/// switch, and ends in NoViableAltException.
		/// </summary>
		internal static bool isWordStart(int c)
		{
			return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || c == '_';
		}

		internal static bool isWordPart(int c)
		{
			return isWordStart(c) || isDigit(c);
		}

		/// <summary>
		/// Space, tab, carriage return, line feed and form feed; other Unicode spaces are not
		/// treated as whitespace.
		/// </summary>
		internal static bool isWhiteSpace(int c)
		{
			return c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == '\f';
		}

		// Decision 11: the token that starts with a digit; a date is yyyy-mm-dd, a date-time goes on
		// with 'T', a number with a '.' and a digit is real, any other run of digits an integer.
		protected internal class DFA11 : DFA
		{
			public DFA11(BaseRecognizer recognizer) : base(recognizer, 11)
			{
			}

			public override string Description
			{
				get { return "DATE | DATETIME | REAL_NUMBER | UNSIGNED_INTEGER"; }
			}

			/// <summary>
			/// The date test comes first because a date also starts with digits; without it
			/// '1111-22-33' would come out as the integer 1111 followed by the signed integers -22
			/// and -33.
			/// </summary>
			public override int Predict(IIntStream input)
			{
				if (isDate(input))
				{
					// Position 11 is the character right after the ten-character date; an
					// upper-case 'T' there picks DATETIME, anything else DATE.
					return input.LA(11) == 'T' ? DATETIME : DATE;
				}
				// For a non-date, skip the leading digits and look at what follows: '12.5' stops
				// at i = 3 on '.', finds the digit 5 after it and predicts REAL_NUMBER, while
				// '12.' and '12' predict UNSIGNED_INTEGER.
				int i = 1;
				while (isDigit(input.LA(i)))
				{
					i++;
				}
				return input.LA(i) == '.' && isDigit(input.LA(i + 1)) ? REAL_NUMBER : UNSIGNED_INTEGER;
			}

			/// <summary>
			/// Compares the next ten characters with the shape, where 'd' stands for any digit and
			/// '-' for itself, then requires the eleventh not to be a digit, so '1234-56-789' is
			/// not taken for a date.
			/// </summary>
			private static bool isDate(IIntStream input)
			{
				const string shape = "dddd-dd-dd";
				for (int i = 0; i < shape.Length; i++)
				{
					int c = input.LA(i + 1);
					if (shape[i] == 'd' ? !isDigit(c) : c != shape[i])
					{
						return false;
					}
				}
				return !isDigit(input.LA(shape.Length + 1));
			}
		}

		// Decision 12: which token rule mTokens runs, from the lookahead characters. A word is read
		// to its end first, so a keyword is only taken when the whole word spells it.
		protected internal class DFA12 : DFA
		{
			/// <summary>
			/// Kept with its SOQLLexer type so Predict can reach the dfa11 instance that the lexer
			/// built.
			/// </summary>
			private readonly SOQLLexer lexer;

			public DFA12(SOQLLexer recognizer) : base(recognizer, 12)
			{
				lexer = recognizer;
			}

			public override string Description
			{
				get { return "1:1: Tokens"; }
			}

			/// <summary>
			/// The tests run in a fixed order: whitespace, then a word, then a digit, then
			/// punctuation by its first character, peeking at the second character where two tokens
			/// start alike.
			/// </summary>
			public override int Predict(IIntStream input)
			{
				int c = input.LA(1);
				if (isWhiteSpace(c))
				{
					return WHITE_SPACE;
				}
				if (isWordStart(c))
				{
					// Only looks ahead; nothing is consumed, so the chosen rule reads the same
					// characters again. The loop stops at the first character that is not a
					// letter, digit or '_', so 'Account.Name' yields the word 'Account'.
					var word = new System.Text.StringBuilder();
					for (int i = 1; isWordPart(input.LA(i)); i++)
					{
						word.Append((char)input.LA(i));
					}
					// Upper-casing with the invariant culture lets 'select', 'Select' and 'SELECT'
					// all find SELECT; a word not in the table, such as 'Account', is an ID.
					return keywords.TryGetValue(word.ToString().ToUpperInvariant(), out int keyword) ? keyword : ID;
				}
				if (isDigit(c))
				{
					return lexer.dfa11.predict(input);
				}
				// Second lookahead character, read for the cases where two tokens share a first
				// character.
				int c2 = input.LA(2);
				switch (c)
				{
				case '\'':
					return STRING_VALUE;
				case '+':
				case '-':
					// A sign becomes part of a number when a digit follows it, or a '.' and then a
					// digit: '-5' is SIGNED_INTEGER and '-.5' is REAL_NUMBER. The choice looks
					// only at characters, so 'a-5' yields an ID and then the SIGNED_INTEGER -5
					// rather than MINUS.
					if (isDigit(c2) || (c2 == '.' && isDigit(input.LA(3))))
					{
						// Skips the digits after the sign, starting at position 2: '-3.1' stops at
						// i = 3 on the '.' and predicts REAL_NUMBER, while '-42' stops on the
						// character after the 2 and predicts SIGNED_INTEGER.
						int i = 2;
						while (isDigit(input.LA(i)))
						{
							i++;
						}
						return input.LA(i) == '.' ? REAL_NUMBER : SIGNED_INTEGER;
					}
					return c == '+' ? PLUS : MINUS;
				case '.':
					// '.5' is a real number; a '.' before anything but a digit, as inside a field
					// path, is DOT.
					return isDigit(c2) ? REAL_NUMBER : DOT;
				case ',':
					return COMMA;
				case ':':
					return COLON;
				case ';':
					return SEMICOLON;
				case '*':
					return ASTERISK;
				case '(':
					return LPAREN;
				case ')':
					return RPAREN;
				case '=':
					return EQ;
				case '!':
					// '!' is only ever predicted as NOT_EQ; mNOT_EQ then requires the '=' after
					// it.
					return NOT_EQ;
				case '<':
					// '<=' is LET, '<>' is NOT_EQ, and '<' before any other character is LTH.
					return c2 == '=' ? LET : (c2 == '>' ? NOT_EQ : LTH);
				case '>':
					return c2 == '=' ? GET : GTH;
				}
				// A character that no case covers, such as '#' or a double quote, stops lexing
				// here, before mTokens reaches its switch.
				throw new NoViableAltException(Description, 12, 0, input);
			}
		}

	}
}
