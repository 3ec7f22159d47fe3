using org.antlr.runtime;

namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLLexer : Lexer
	{
		// $ANTLR start "FOR"
		public void mFOR() // throws RecognitionException
		{
			// The token type is kept in a local and written to the lexer state only after every
			// character has matched, so a failed match leaves the state untouched.
			int type = FOR;
			// Channel 0 is the default channel that a token stream hands to the parser; putting a
			// keyword on any other channel would hide it from the parser.
			int channel = 0;

			{
			// These calls run in the order of the keyword's spelling, and each must succeed before
			// the next is tried. Reordering them changes which text is accepted.
			mF_();
			mO_();
			mR_();
			}

			// The base Lexer reads state.type and state.channel to build the token once this rule
			// returns. Both must be set here, at the end, or the emitted token gets a stale type.
			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "FOR"

		// $ANTLR start "UPDATE"
		public void mUPDATE() // throws RecognitionException
		{
			int type = UPDATE;
			int channel = 0;

			{
			mU_();
			mP_();
			mD_();
			mA_();
			mT_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "UPDATE"

		// $ANTLR start "ABOVE"
		public void mABOVE() // throws RecognitionException
		{
			int type = ABOVE;
			int channel = 0;

			{
			mA_();
			mB_();
			mO_();
			mV_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "ABOVE"

		// $ANTLR start "ABOVE_OR_BELOW"
		public void mABOVE_OR_BELOW() // throws RecognitionException
		{
			int type = ABOVE_OR_BELOW;
			int channel = 0;

			{
			// ABOVE_OR_BELOW starts with the same five calls as ABOVE, so input beginning with
			// ABOVE fits both rules up to this point. A change to ABOVE's spelling has to be made
			// in both places.
			mA_();
			mB_();
			mO_();
			mV_();
			mE_();
			// Lexer.match(int) consumes exactly one character and requires it to equal
			// LIKE_STRING_VALUE. Any other character makes the rule fail, and the keyword is not
			// produced.
			match( LIKE_STRING_VALUE );
			mO_();
			mR_();
			match( LIKE_STRING_VALUE );
			mB_();
			mE_();
			mL_();
			mO_();
			mW_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "ABOVE_OR_BELOW"

		// $ANTLR start "AT"
		public void mAT() // throws RecognitionException
		{
			int type = AT;
			int channel = 0;

			{
			mA_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "AT"

		// $ANTLR start "BELOW"
		public void mBELOW() // throws RecognitionException
		{
			int type = BELOW;
			int channel = 0;

			{
			mB_();
			mE_();
			mL_();
			mO_();
			mW_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "BELOW"

		// $ANTLR start "CATEGORY"
		public void mCATEGORY() // throws RecognitionException
		{
			int type = CATEGORY;
			int channel = 0;

			{
			mC_();
			mA_();
			mT_();
			mE_();
			mG_();
			mO_();
			mR_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "CATEGORY"

		// $ANTLR start "DATA"
		public void mDATA() // throws RecognitionException
		{
			int type = DATA;
			int channel = 0;

			{
			mD_();
			mA_();
			mT_();
			// The letter call repeats here because the keyword has the same letter in its second
			// and fourth positions.
			mA_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "DATA"

		// $ANTLR start "END"
		public void mEND() // throws RecognitionException
		{
			int type = END;
			int channel = 0;

			{
			mE_();
			mN_();
			mD_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "END"

		// $ANTLR start "OFFSET"
		public void mOFFSET() // throws RecognitionException
		{
			int type = OFFSET;
			int channel = 0;

			{
			mO_();
			// This call appears twice because the keyword has a doubled letter; dropping one
			// changes the accepted spelling.
			mF_();
			mF_();
			mS_();
			mE_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "OFFSET"

		// $ANTLR start "ORDER"
		public void mORDER() // throws RecognitionException
		{
			int type = ORDER;
			int channel = 0;

			{
			mO_();
			mR_();
			mD_();
			mE_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "ORDER"

		// $ANTLR start "REFERENCE"
		public void mREFERENCE() // throws RecognitionException
		{
			int type = REFERENCE;
			int channel = 0;

			{
			mR_();
			mE_();
			mF_();
			mE_();
			mR_();
			mE_();
			mN_();
			mC_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "REFERENCE"

		// $ANTLR start "SCOPE"
		public void mSCOPE() // throws RecognitionException
		{
			int type = SCOPE;
			int channel = 0;

			{
			mS_();
			mC_();
			mO_();
			mP_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "SCOPE"

		// $ANTLR start "TRACKING"
		public void mTRACKING() // throws RecognitionException
		{
			int type = TRACKING;
			int channel = 0;

			{
			mT_();
			mR_();
			mA_();
			mC_();
			mK_();
			mI_();
			mN_();
			mG_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "TRACKING"

		// $ANTLR start "THEN"
		public void mTHEN() // throws RecognitionException
		{
			int type = THEN;
			int channel = 0;

			{
			mT_();
			mH_();
			mE_();
			mN_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "THEN"

		// $ANTLR start "TYPEOF"
		public void mTYPEOF() // throws RecognitionException
		{
			int type = TYPEOF;
			int channel = 0;

			{
			mT_();
			mY_();
			mP_();
			mE_();
			mO_();
			mF_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "TYPEOF"

		// $ANTLR start "VIEW"
		public void mVIEW() // throws RecognitionException
		{
			int type = VIEW;
			int channel = 0;

			{
			mV_();
			mI_();
			mE_();
			mW_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "VIEW"

		// $ANTLR start "VIEWSTAT"
		public void mVIEWSTAT() // throws RecognitionException
		{
			int type = VIEWSTAT;
			int channel = 0;

			{
			// VIEWSTAT begins with the four calls that make up VIEW, so any text this rule accepts
			// also starts with a VIEW match. Both rules must be kept in step.
			mV_();
			mI_();
			mE_();
			mW_();
			mS_();
			mT_();
			mA_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "VIEWSTAT"

		// $ANTLR start "WHEN"
		public void mWHEN() // throws RecognitionException
		{
			int type = WHEN;
			int channel = 0;

			{
			mW_();
			mH_();
			mE_();
			mN_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "WHEN"

		// $ANTLR start "CALENDAR_MONTH"
		public void mCALENDAR_MONTH() // throws RecognitionException
		{
			int type = CALENDAR_MONTH;
			int channel = 0;

			{
			mC_();
			mA_();
			mL_();
			mE_();
			mN_();
			mD_();
			mA_();
			mR_();
			// CALENDAR_MONTH, CALENDAR_QUARTER and CALENDAR_YEAR share every call up to and
			// including this match. They differ only in the calls after it.
			match( LIKE_STRING_VALUE );
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "CALENDAR_MONTH"

		// $ANTLR start "CALENDAR_QUARTER"
		public void mCALENDAR_QUARTER() // throws RecognitionException
		{
			int type = CALENDAR_QUARTER;
			int channel = 0;

			{
			mC_();
			mA_();
			mL_();
			mE_();
			mN_();
			mD_();
			mA_();
			mR_();
			match( LIKE_STRING_VALUE );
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
		// $ANTLR end "CALENDAR_QUARTER"

		// $ANTLR start "CALENDAR_YEAR"
		public void mCALENDAR_YEAR() // throws RecognitionException
		{
			int type = CALENDAR_YEAR;
			int channel = 0;

			{
			mC_();
			mA_();
			mL_();
			mE_();
			mN_();
			mD_();
			mA_();
			mR_();
			match( LIKE_STRING_VALUE );
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "CALENDAR_YEAR"

		// $ANTLR start "DAY_IN_MONTH"
		public void mDAY_IN_MONTH() // throws RecognitionException
		{
			int type = DAY_IN_MONTH;
			int channel = 0;

			{
			mD_();
			mA_();
			mY_();
			// The four DAY_ rules share their first three calls and this match. DAY_ONLY then
			// takes a different path from the three DAY_IN_ rules.
			match( LIKE_STRING_VALUE );
			mI_();
			mN_();
			match( LIKE_STRING_VALUE );
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "DAY_IN_MONTH"

		// $ANTLR start "DAY_IN_WEEK"
		public void mDAY_IN_WEEK() // throws RecognitionException
		{
			int type = DAY_IN_WEEK;
			int channel = 0;

			{
			mD_();
			mA_();
			mY_();
			match( LIKE_STRING_VALUE );
			mI_();
			mN_();
			match( LIKE_STRING_VALUE );
			mW_();
			mE_();
			mE_();
			mK_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "DAY_IN_WEEK"

		// $ANTLR start "DAY_IN_YEAR"
		public void mDAY_IN_YEAR() // throws RecognitionException
		{
			int type = DAY_IN_YEAR;
			int channel = 0;

			{
			mD_();
			mA_();
			mY_();
			match( LIKE_STRING_VALUE );
			mI_();
			mN_();
			match( LIKE_STRING_VALUE );
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "DAY_IN_YEAR"

		// $ANTLR start "DAY_ONLY"
		public void mDAY_ONLY() // throws RecognitionException
		{
			int type = DAY_ONLY;
			int channel = 0;

			{
			mD_();
			mA_();
			mY_();
			match( LIKE_STRING_VALUE );
			mO_();
			mN_();
			mL_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "DAY_ONLY"

		// $ANTLR start "FISCAL_MONTH"
		public void mFISCAL_MONTH() // throws RecognitionException
		{
			int type = FISCAL_MONTH;
			int channel = 0;

			{
			// FISCAL_MONTH, FISCAL_QUARTER and FISCAL_YEAR share this prefix. They differ only
			// after the single matched character.
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match( LIKE_STRING_VALUE );
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "FISCAL_MONTH"

		// $ANTLR start "FISCAL_QUARTER"
		public void mFISCAL_QUARTER() // throws RecognitionException
		{
			int type = FISCAL_QUARTER;
			int channel = 0;

			{
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match( LIKE_STRING_VALUE );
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
		// $ANTLR end "FISCAL_QUARTER"

		// $ANTLR start "FISCAL_YEAR"
		public void mFISCAL_YEAR() // throws RecognitionException
		{
			int type = FISCAL_YEAR;
			int channel = 0;

			{
			mF_();
			mI_();
			mS_();
			mC_();
			mA_();
			mL_();
			match( LIKE_STRING_VALUE );
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "FISCAL_YEAR"

		// $ANTLR start "HOUR_IN_DAY"
		public void mHOUR_IN_DAY() // throws RecognitionException
		{
			int type = HOUR_IN_DAY;
			int channel = 0;

			{
			// Two single-character matches split the three words, so HOUR_IN_DAY contains two of
			// these characters in total.
			mH_();
			mO_();
			mU_();
			mR_();
			match( LIKE_STRING_VALUE );
			mI_();
			mN_();
			match( LIKE_STRING_VALUE );
			mD_();
			mA_();
			mY_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "HOUR_IN_DAY"

		// $ANTLR start "WEEK_IN_MONTH"
		public void mWEEK_IN_MONTH() // throws RecognitionException
		{
			int type = WEEK_IN_MONTH;
			int channel = 0;

			{
			mW_();
			mE_();
			mE_();
			mK_();
			match( LIKE_STRING_VALUE );
			mI_();
			mN_();
			match( LIKE_STRING_VALUE );
			mM_();
			mO_();
			mN_();
			mT_();
			mH_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "WEEK_IN_MONTH"

		// $ANTLR start "WEEK_IN_YEAR"
		public void mWEEK_IN_YEAR() // throws RecognitionException
		{
			int type = WEEK_IN_YEAR;
			int channel = 0;

			{
			// WEEK_IN_YEAR and WEEK_IN_MONTH are the same up to the second single-character match;
			// only the final word differs.
			mW_();
			mE_();
			mE_();
			mK_();
			match( LIKE_STRING_VALUE );
			mI_();
			mN_();
			match( LIKE_STRING_VALUE );
			mY_();
			mE_();
			mA_();
			mR_();
			}

			state.type = type;
			state.channel = channel;
		}

		// $ANTLR start "AVG"
		public void mAVG() // throws RecognitionException
		{
			int type = AVG;
			int channel = 0;

			{
			mA_();
			mV_();
			mG_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "AVG"

		// $ANTLR start "COUNT"
		public void mCOUNT() // throws RecognitionException
		{
			int type = COUNT;
			int channel = 0;

			{
			mC_();
			mO_();
			mU_();
			mN_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "COUNT"

		// $ANTLR start "COUNT_DISTINCT"
		public void mCOUNT_DISTINCT() // throws RecognitionException
		{
			int type = COUNT_DISTINCT;
			int channel = 0;

			{
			// COUNT_DISTINCT repeats all of COUNT's calls before its own match, so input starting
			// with COUNT fits both rules up to this point.
			mC_();
			mO_();
			mU_();
			mN_();
			mT_();
			match( LIKE_STRING_VALUE );
			mD_();
			mI_();
			mS_();
			mT_();
			mI_();
			mN_();
			mC_();
			mT_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "COUNT_DISTINCT"

		// $ANTLR start "MIN"
		public void mMIN() // throws RecognitionException
		{
			int type = MIN;
			int channel = 0;

			{
			mM_();
			mI_();
			mN_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "MIN"

		// $ANTLR start "MAX"
		public void mMAX() // throws RecognitionException
		{
			int type = MAX;
			int channel = 0;

			{
			mM_();
			mA_();
			mX_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "MAX"

		// $ANTLR start "SUM"
		public void mSUM() // throws RecognitionException
		{
			int type = SUM;
			int channel = 0;

			{
			mS_();
			mU_();
			mM_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "SUM"

		// $ANTLR start "DISTANCE"
		public void mDISTANCE() // throws RecognitionException
		{
			int type = DISTANCE;
			int channel = 0;

			{
			mD_();
			mI_();
			mS_();
			mT_();
			mA_();
			mN_();
			mC_();
			mE_();
			}

			state.type = type;
			state.channel = channel;
		}
		// $ANTLR end "DISTANCE"
	}
}
