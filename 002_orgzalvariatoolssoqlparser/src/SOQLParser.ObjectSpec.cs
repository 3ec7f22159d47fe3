/*
 * These are parser rules for an object reference, a field list and a THEN clause. Each one reads
 * tokens from input and builds a CommonTree fragment through adaptor. They share one pattern. A
 * rule records its start token, opens an empty root and calls sub-rules between pushFollow and
 * state._fsp--. It returns early when state.failed is set and adds tree nodes only while
 * state.backtracking is zero. At the end it records the stop token and post-processes the root.
 * object_spec_ calls object_name, and typeof_then_clause calls field_list, so errors and trees
 * from inner rules flow up through the returned objects.
 */
using global::org.antlr.runtime;
using global::org.antlr.runtime.tree;
using global::IKVM.Attributes;
namespace org.zalvaria.tools.soql.parser{
public partial class SOQLParser : global::org.antlr.runtime.Parser
{
	// $ANTLR start "object_name"
	// object_name : name ;
	[LineNumberTable(new byte[] {162, 59, 102, 146, 130, 226, 71, 177, 107, 103, 115, 255, 0, 81, 238, 48, 223, 0, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161})]
	public SOQLParser.object_name_return object_name()
	{
		SOQLParser.object_name_return retval = new SOQLParser.object_name_return();
		// LT(1) is peeked before anything is consumed, so start is the rule's first token;
		// setTokenBoundaries later pairs it with stop.
		retval.start = input.LT(1);

		// The nil root collects children as a flat list; rulePostProcessing at the end turns it
		// into the real result tree, so a lone child becomes the tree itself.
		CommonTree root = (CommonTree)adaptor.nil();

		// The follow set is pushed for error recovery inside name and popped by _fsp-- right
		// after; each push must be matched by exactly one pop or the follow stack drifts.
		pushFollow(fuf);
		SOQLParser.name_return nameResult = name();
		state._fsp--;
		// On failure the partly filled retval goes back with no stop or tree; callers check
		// state.failed before touching it.
		if (state.failed) return retval;
		// While backtracking, the parse is only speculative, so no tree nodes are built.
		if (state.backtracking == 0)
		{
			adaptor.addChild(root, nameResult.getTree());
		}

		// LT(-1) is the last token consumed, which closes the rule's token range.
		retval.stop = input.LT(-1);
		if (state.backtracking == 0)
		{
			retval.tree = (CommonTree)adaptor.rulePostProcessing(root);
			adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
		}
		return retval;
	}

	// $ANTLR start "typeof_then_clause"
	// typeof_then_clause : THEN ^ field_list ;
	[LineNumberTable(new byte[] {186, 38, 102, 146, 130, 98, 130, 226, 70, 177, 255, 28, 90, 238, 39, 109, 115, 180, 107, 104, 115, 255, 0, 81, 238, 48, 223, 1, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161})]
	public SOQLParser.typeof_then_clause_return typeof_then_clause()
	{
		SOQLParser.typeof_then_clause_return retval = new SOQLParser.typeof_then_clause_return();
		retval.start = input.LT(1);

		CommonTree root = (CommonTree)adaptor.nil();

		// match consumes THEN, or sets state.failed if the current token is not THEN.
		Token thenToken = (Token)match(input, THEN, fzo);
		if (state.failed) return retval;
		if (state.backtracking == 0)
		{
			CommonTree thenTree = (CommonTree)adaptor.create(thenToken);
			// becomeRoot lifts THEN above the nil root, so the field list attaches under it: THEN
			// a, b yields a tree with THEN as parent of a and b.
			root = (CommonTree)adaptor.becomeRoot(thenTree, root);
		}

		pushFollow(fzp);
		SOQLParser.field_list_return fieldListResult = field_list();
		state._fsp--;
		if (state.failed) return retval;
		if (state.backtracking == 0)
		{
			adaptor.addChild(root, fieldListResult.getTree());
		}

		retval.stop = input.LT(-1);
		if (state.backtracking == 0)
		{
			retval.tree = (CommonTree)adaptor.rulePostProcessing(root);
			adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
		}
		return retval;
	}

	// $ANTLR start "field_list"
	// field_list : field ( COMMA ! field )* ;
	[LineNumberTable(new byte[] {186, 160, 102, 146, 130, 98, 98, 130, 226, 70, 177, 107, 103, 115, 255, 0, 109, 238, 20, 255, 14, 108, 234, 25, 99, 110, 102, 163, 204, 255, 28, 93, 244, 36, 107, 104, 115, 255, 1, 89, 239, 40, 255, 15, 88, 234, 46, 130, 197, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161})]
	public SOQLParser.field_list_return field_list()
	{
		SOQLParser.field_list_return retval = new SOQLParser.field_list_return();
		retval.start = input.LT(1);

		CommonTree root = (CommonTree)adaptor.nil();

		pushFollow(fzs);
		SOQLParser.field_return firstField = field();
		state._fsp--;
		if (state.failed) return retval;
		if (state.backtracking == 0)
		{
			adaptor.addChild(root, firstField.getTree());
		}

		while (true)
		{
			// alt 2 means leave the loop; only a COMMA as the next token starts another pass.
			int alt = 2;
			if (input.LA(1) == COMMA)
			{
				alt = 1;
			}
			if (alt != 1) break;

			// The comma is matched but never added to the tree, so a, b, c gives three sibling
			// field nodes under the nil root.
			match(input, COMMA, fzt);
			if (state.failed) return retval;

			pushFollow(fzu);
			// A comma must be followed by a field; a trailing comma makes field fail and the rule
			// return with state.failed set.
			SOQLParser.field_return nextField = field();
			state._fsp--;
			if (state.failed) return retval;
			if (state.backtracking == 0)
			{
				adaptor.addChild(root, nextField.getTree());
			}
		}

		retval.stop = input.LT(-1);
		if (state.backtracking == 0)
		{
			retval.tree = (CommonTree)adaptor.rulePostProcessing(root);
			adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
		}
		return retval;
	}

	// $ANTLR start "object_spec_"
	// object_spec_ : ( object_prefix )? object_name ( alias )? ;
	[LineNumberTable(new byte[] {187, 66, 102, 146, 130, 98, 98, 226, 71, 209, 98, 191, 162, 165, 109, 101, 162, 229, 83, 109, 101, 162, 165, 109, 101, 162, 229, 89, 109, 101, 162, 229, 87, 109, 101, 162, 229, 79, 109, 101, 162, 226, 72, 109, 101, 162, 194, 109, 101, 162, 226, 71, 109, 101, 226, 69, 203, 107, 104, 115, 255, 3, 160, 154, 241, 159, 103, 255, 15, 160, 153, 234, 159, 110, 107, 104, 115, 255, 1, 160, 143, 239, 159, 114, 191, 1, 98, 255, 162, 165, 160, 89, 130, 165, 110, 127, 67, 162, 165, 110, 127, 67, 226, 69, 203, 107, 104, 115, 255, 3, 86, 241, 43, 255, 15, 85, 234, 52, 146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 168, 161})]
	public SOQLParser.object_spec__return object_spec_()
	{
		SOQLParser.object_spec__return retval = new SOQLParser.object_spec__return();
		retval.start = input.LT(1);

		CommonTree root = (CommonTree)adaptor.nil();

		// Alternative 1 means a prefix is present; it stays 2 unless both the token set and the
		// DOT check below agree.
		int prefixAlt = 2;
		switch (input.LA(1))
		{
			case ABOVE: case ABOVE_OR_BELOW: case AT: case AVG: case BELOW: case CALENDAR_MONTH:
			case CALENDAR_QUARTER: case CALENDAR_YEAR: case CATEGORY: case CONVERT_CURRENCY:
			case CONVERT_TIME_ZONE: case COUNT: case COUNT_DISTINCT: case DATA: case DAY_IN_MONTH:
			case DAY_IN_WEEK: case DAY_IN_YEAR: case DAY_ONLY: case DISTANCE: case END:
			case FISCAL_MONTH: case FISCAL_QUARTER: case FISCAL_YEAR: case FORMAT: case GEOLOCATION:
			case GROUP: case GROUPING: case HOUR_IN_DAY: case ID: case LAST_90_DAYS:
			case LAST_FISCAL_QUARTER: case LAST_FISCAL_YEAR: case LAST_MONTH: case LAST_N_DAYS:
			case LAST_N_FISCAL_QUARTERS: case LAST_N_FISCAL_YEARS: case LAST_N_MONTHS:
			case LAST_N_QUARTERS: case LAST_N_WEEKS: case LAST_N_YEARS: case LAST_QUARTER:
			case LAST_WEEK: case LAST_YEAR: case MAX: case MIN: case NEXT_90_DAYS:
			case NEXT_FISCAL_QUARTER: case NEXT_FISCAL_YEAR: case NEXT_MONTH: case NEXT_N_DAYS:
			case NEXT_N_FISCAL_QUARTERS: case NEXT_N_FISCAL_YEARS: case NEXT_N_MONTHS:
			case NEXT_N_QUARTERS: case NEXT_N_WEEKS: case NEXT_N_YEARS: case NEXT_QUARTER:
			case NEXT_WEEK: case NEXT_YEAR: case N_DAYS_AGO: case N_FISCAL_QUARTERS_AGO:
			case N_FISCAL_YEARS_AGO: case N_MONTHS_AGO: case N_QUARTERS_AGO: case N_WEEKS_AGO:
			case N_YEARS_AGO: case OFFSET: case ORDER: case REFERENCE: case SCOPE: case SUM:
			case THEN: case THIS_FISCAL_QUARTER: case THIS_FISCAL_YEAR: case THIS_MONTH:
			case THIS_QUARTER: case THIS_WEEK: case THIS_YEAR: case TODAY: case TOLABEL:
			case TOMORROW: case TRACKING: case TYPEOF: case VIEW: case VIEWSTAT: case WEEK_IN_MONTH:
			case WEEK_IN_YEAR: case WHEN: case YESTERDAY:
				// Two-token lookahead decides it: Account.Contacts enters object_prefix because ID
				// is followed by DOT, while Account alone goes straight to object_name.
				if (input.LA(2) == DOT)
				{
					prefixAlt = 1;
				}
				break;
		}

		if (prefixAlt == 1)
		{
			pushFollow(fzw);
			SOQLParser.object_prefix_return prefixResult = object_prefix();
			state._fsp--;
			if (state.failed) return retval;
			if (state.backtracking == 0)
			{
				adaptor.addChild(root, prefixResult.getTree());
			}
		}

		pushFollow(fzx);
		SOQLParser.object_name_return objectNameResult = object_name();
		state._fsp--;
		if (state.failed) return retval;
		if (state.backtracking == 0)
		{
			adaptor.addChild(root, objectNameResult.getTree());
		}

		// Alternative 1 means an alias follows the object name; otherwise the rule ends after the
		// name.
		int aliasAlt = 2;
		switch (input.LA(1))
		{
			// Unlike the prefix set, this set includes AS but not GROUP, ORDER or OFFSET, so GROUP
			// after an object name is never read as an alias.
			case ABOVE: case ABOVE_OR_BELOW: case AS: case AT: case AVG: case BELOW:
			case CALENDAR_MONTH: case CALENDAR_QUARTER: case CALENDAR_YEAR: case CATEGORY:
			case CONVERT_CURRENCY: case CONVERT_TIME_ZONE: case COUNT: case COUNT_DISTINCT:
			case DATA: case DAY_IN_MONTH: case DAY_IN_WEEK: case DAY_IN_YEAR: case DAY_ONLY:
			case DISTANCE: case END: case FISCAL_MONTH: case FISCAL_QUARTER: case FISCAL_YEAR:
			case FORMAT: case GEOLOCATION: case GROUPING: case HOUR_IN_DAY: case ID:
			case LAST_90_DAYS: case LAST_FISCAL_QUARTER: case LAST_FISCAL_YEAR: case LAST_MONTH:
			case LAST_N_DAYS: case LAST_N_FISCAL_QUARTERS: case LAST_N_FISCAL_YEARS:
			case LAST_N_MONTHS: case LAST_N_QUARTERS: case LAST_N_WEEKS: case LAST_N_YEARS:
			case LAST_QUARTER: case LAST_WEEK: case LAST_YEAR: case MAX: case MIN:
			case NEXT_90_DAYS: case NEXT_FISCAL_QUARTER: case NEXT_FISCAL_YEAR: case NEXT_MONTH:
			case NEXT_N_DAYS: case NEXT_N_FISCAL_QUARTERS: case NEXT_N_FISCAL_YEARS:
			case NEXT_N_MONTHS: case NEXT_N_QUARTERS: case NEXT_N_WEEKS: case NEXT_N_YEARS:
			case NEXT_QUARTER: case NEXT_WEEK: case NEXT_YEAR: case N_DAYS_AGO:
			case N_FISCAL_QUARTERS_AGO: case N_FISCAL_YEARS_AGO: case N_MONTHS_AGO:
			case N_QUARTERS_AGO: case N_WEEKS_AGO: case N_YEARS_AGO: case REFERENCE: case SCOPE:
			case SUM: case THEN: case THIS_FISCAL_QUARTER: case THIS_FISCAL_YEAR: case THIS_MONTH:
			case THIS_QUARTER: case THIS_WEEK: case THIS_YEAR: case TODAY: case TOLABEL:
			case TOMORROW: case TRACKING: case TYPEOF: case VIEW: case VIEWSTAT: case WEEK_IN_MONTH:
			case WEEK_IN_YEAR: case WHEN: case YESTERDAY:
				aliasAlt = 1;
				break;
			// ORDER or OFFSET after the name is read as an alias only when the token after it can
			// end an object spec. In Account Order WHERE x, Order is an alias. When ORDER is
			// followed by some other token, the alias is skipped and ORDER is left for the caller.
			case ORDER:
			case OFFSET:
				{
					int next = input.LA(2);
					// The UPDATE to USING test is a range check on token type numbers, so it
					// depends on those constants staying contiguous in the token table.
					if (next == EOF || next == COMMA || next == FOR || next == GROUP || next == LIMIT
						|| next == OFFSET || next == ORDER || next == RPAREN
						|| (next >= UPDATE && next <= USING) || next == WHERE || next == WITH)
					{
						aliasAlt = 1;
					}
				}
				break;
		}

		if (aliasAlt == 1)
		{
			// alias is called only after the lookahead above has committed, so its own failure
			// marks the whole object spec as failed.
			pushFollow(fzy);
			SOQLParser.alias_return aliasResult = alias();
			state._fsp--;
			if (state.failed) return retval;
			if (state.backtracking == 0)
			{
				adaptor.addChild(root, aliasResult.getTree());
			}
		}

		retval.stop = input.LT(-1);
		if (state.backtracking == 0)
		{
			// Post-processing and token boundaries are applied only outside backtracking, matching
			// how the children were added above.
			retval.tree = (CommonTree)adaptor.rulePostProcessing(root);
			adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
		}
		return retval;
	}
}
}
