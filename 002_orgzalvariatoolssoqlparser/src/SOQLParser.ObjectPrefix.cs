/*
 * Parses one or more name-and-dot segments at the front of a qualified reference, such as the
 * `Account.Owner.` in `Account.Owner.Name`, into a flat tree whose children are the name subtrees.
 * Each loop pass looks at two tokens. A segment is taken only when the first token can start a
 * name and the second is DOT; then `object_name` is called and the DOT is matched. The last name
 * in the reference is left for the caller. Tracing `Account.Owner.Name`: two segments are
 * consumed, then `Name` is followed by something other than DOT, so the loop stops with `cnt11`
 * equal to 2.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
public partial class SOQLParser : Parser
{
    // object_prefix_ : ( object_name DOT )+ ;
    [MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new string[] {"org.antlr.runtime.RecognitionException"})]
	[LineNumberTable(new byte[] {188, 240, 102, 146, 130, 98, 130, 226, 70, 209, 239, 160, 204, 233, 159, 55, 99, 191, 162, 165, 110, 102, 195, 229, 83, 110, 102, 195, 165, 110, 102, 195, 229, 89, 110, 102, 195, 229, 87, 110, 102, 195, 229, 79, 110, 102, 195, 226, 72, 110, 102, 195, 194, 110, 102, 195, 226, 71, 110, 102, 227, 70, 204, 107, 104, 115, 255, 3, 94, 244, 35, 159, 1, 255, 26, 91, 242, 42, 102, 255, 16, 85, 241, 44, 111, 242, 83, 232, 47, 100, 228, 80, 230, 52, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161})]
	public SOQLParser.object_prefix__return object_prefix_()
    {
        // The return object carries the start token, the stop token and the built tree. It is
        // returned early, only partly filled, whenever `state.failed` is set.
        SOQLParser.object_prefix__return retval = new SOQLParser.object_prefix__return();
        retval.start = input.LT(1);

        // The children are attached under a nil root. `rulePostProcessing` later collapses this
        // root, so a single child becomes the tree itself.
        CommonTree root_0 = null;

        SOQLParser.object_name_return object_name8 = default(SOQLParser.object_name_return);

        try 
    	{
    	    {
    	    	root_0 = (CommonTree)adaptor.nil();

    	    	
    	    	// Counts the segments consumed, so that the `+` rule (at least one segment) can be
    	    	// enforced when the loop exits.
    	    	int cnt11 = 0;
    	    	
    	    	while (true)
    	    	{
    	    	    // The value 2 means "stop looping". Only a matching first token followed by
    	    	    // DOT switches it to 1.
    	    	    int alt11 = 2;
    	    	    int LA11_0 = input.LA(1);
    	    	    
    	    	    switch (LA11_0)
    	    	    {
    	    	    	// Plain identifiers and each keyword group below are accepted as a name
    	    	    	// only when the next token is DOT. Because of this, words like `GROUP` or
    	    	    	// `TODAY` can still act as object names in a prefix.
    	    	    	case ID:
    	    	    	{
    	    	    	    int LA11_1 = input.LA(2);
    	    	    	    if ( (LA11_1 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case ABOVE: case ABOVE_OR_BELOW: case AT: case BELOW: case CATEGORY:
    	    	    	case DATA: case END: case OFFSET: case ORDER: case REFERENCE: case SCOPE:
    	    	    	case THEN: case TRACKING: case TYPEOF: case VIEW: case VIEWSTAT: case WHEN:
    	    	    	{
    	    	    	    int LA11_2 = input.LA(2);
    	    	    	    if ( (LA11_2 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case GROUP:
    	    	    	{
    	    	    	    int LA11_3 = input.LA(2);
    	    	    	    if ( (LA11_3 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case LAST_90_DAYS: case LAST_FISCAL_QUARTER: case LAST_FISCAL_YEAR:
    	    	    	case LAST_MONTH: case LAST_QUARTER: case LAST_WEEK: case LAST_YEAR:
    	    	    	case NEXT_90_DAYS: case NEXT_FISCAL_QUARTER: case NEXT_FISCAL_YEAR:
    	    	    	case NEXT_MONTH: case NEXT_QUARTER: case NEXT_WEEK: case NEXT_YEAR:
    	    	    	case THIS_FISCAL_QUARTER: case THIS_FISCAL_YEAR: case THIS_MONTH:
    	    	    	case THIS_QUARTER: case THIS_WEEK: case THIS_YEAR: case TODAY:
    	    	    	case TOMORROW: case YESTERDAY:
    	    	    	{
    	    	    	    int LA11_4 = input.LA(2);
    	    	    	    if ( (LA11_4 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case LAST_N_DAYS: case LAST_N_FISCAL_QUARTERS: case LAST_N_FISCAL_YEARS:
    	    	    	case LAST_N_MONTHS: case LAST_N_QUARTERS: case LAST_N_WEEKS:
    	    	    	case LAST_N_YEARS: case NEXT_N_DAYS: case NEXT_N_FISCAL_QUARTERS:
    	    	    	case NEXT_N_FISCAL_YEARS: case NEXT_N_MONTHS: case NEXT_N_QUARTERS:
    	    	    	case NEXT_N_WEEKS: case NEXT_N_YEARS: case N_DAYS_AGO:
    	    	    	case N_FISCAL_QUARTERS_AGO: case N_FISCAL_YEARS_AGO: case N_MONTHS_AGO:
    	    	    	case N_QUARTERS_AGO: case N_WEEKS_AGO: case N_YEARS_AGO:
    	    	    	{
    	    	    	    int LA11_5 = input.LA(2);
    	    	    	    if ( (LA11_5 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case CALENDAR_MONTH: case CALENDAR_QUARTER: case CALENDAR_YEAR:
    	    	    	case DAY_IN_MONTH: case DAY_IN_WEEK: case DAY_IN_YEAR: case DAY_ONLY:
    	    	    	case FISCAL_MONTH: case FISCAL_QUARTER: case FISCAL_YEAR: case HOUR_IN_DAY:
    	    	    	case WEEK_IN_MONTH: case WEEK_IN_YEAR:
    	    	    	{
    	    	    	    int LA11_6 = input.LA(2);
    	    	    	    if ( (LA11_6 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case AVG: case COUNT: case COUNT_DISTINCT: case MAX: case MIN: case SUM:
    	    	    	{
    	    	    	    int LA11_7 = input.LA(2);
    	    	    	    if ( (LA11_7 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case DISTANCE: case GEOLOCATION:
    	    	    	{
    	    	    	    int LA11_8 = input.LA(2);
    	    	    	    if ( (LA11_8 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    	case CONVERT_CURRENCY: case CONVERT_TIME_ZONE: case FORMAT: case GROUPING:
    	    	    	case TOLABEL:
    	    	    	{
    	    	    	    int LA11_9 = input.LA(2);
    	    	    	    if ( (LA11_9 == DOT) )
    	    	    	    {
    	    	    	    	alt11 = 1;
    	    	    	    }
    	    	    	    break;
    	    	    	}
    	    	    }
    	    	    
    	    	
    	    	    // No further segment can be read. After at least one segment the loop ends
    	    	    // normally. With none, the rule fails.
    	    	    if (alt11 != 1)
    	    	    {
    	    	    	if ( cnt11 >= 1 )
    	    	    	{
    	    	    	    break;
    	    	    	}
    	    	    	else if (state.backtracking > 0) {state.failed = true; return retval;}
    	    	    	
    	    	    	EarlyExitException eee11 =
    	    	    	    new EarlyExitException(E_, input);
    	    	    	throw eee11;
    	    	    }

    	    	    // The `pushFollow` call and the `_fsp` decrement below bracket the nested rule
    	    	    // call on the follow-set stack used for error recovery. They must stay paired,
    	    	    // or the stack drifts.
    	    	    pushFollow(gaa);
    	    	    object_name8 = object_name();
    	    	    state._fsp--;
    	    	    // If the nested rule failed during backtracking, the partial result is handed
    	    	    // straight back.
    	    	    if (state.failed) return retval;
    	    	    // Tree nodes are added only when not backtracking, so speculative passes build
    	    	    // no tree.
    	    	    if (state.backtracking == 0) adaptor.addChild(root_0, object_name8.getTree());
    	    	    // The lookahead already saw DOT at position 2, so this match consumes the dot
    	    	    // that ends the segment.
    	    	    match(input, DOT, gab); if (state.failed) return retval;
    	    	    
    	    	    cnt11++;
    	    	}


    	    }
    	    
    	    	// `LT(-1)` is the last consumed token, which is the final DOT of the prefix.
    	    	retval.stop = input.LT(-1);
    	    	if ( state.backtracking == 0 )
    	    	{
    	    		// The tree and its token boundaries are set only outside backtracking. During
    	    		// backtracking, `retval.tree` stays unset.
    	    		retval.tree = (CommonTree)adaptor.rulePostProcessing(root_0);
    		    	adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
    		    }
        }
        
        	catch (RecognitionException)
    	{
    	    // Recognition errors are rethrown unchanged, so that callers higher up handle
    	    // reporting and recovery.
    	    throw;
        }

        return retval;
    }
}
}
