/*
 * Parses the name-like part of a SOQL query into ANTLR CommonTree nodes, choosing each alternative
 * from one token of lookahead. name takes a bare ID token itself and hands keyword, date-literal
 * and function tokens to other rules; for function tokens it calls function_name, which splits the
 * same tokens again into date, aggregate, location and other function rules. Both methods share
 * the parser state: the follow-set stack pushed before each sub-rule and popped after it, and the
 * backtracking depth that stops tree building and turns errors into a failed flag.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using org.antlr.runtime;
using org.antlr.runtime.tree;
using Exception = java.lang.Exception;
using RuntimeException = java.lang.RuntimeException;
namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLParser : Parser
	{
		/// <summary>
		/// Returns a scope whose start and stop mark the tokens consumed and whose tree is built
		/// only outside backtracking; a failure while backtracking returns this scope with
		/// state.failed set instead of throwing.
		/// </summary>
		[Throws(new string[] { "org.antlr.runtime.RecognitionException" })]
		public function_name_return function_name()
		{
			function_name_return @object = new function_name_return();
			// Records the first token before anything is consumed, so the tree's token boundaries
			// can be set at the end.
			@object.start = input.LT(1);
			CommonTree commonTree = null;
			try
			{
				int num;
				// Peeks at the next token without consuming it; the chosen alternative number
				// drives the second switch, where the sub-rule does the consuming.
				switch (input.LA(1))
				{
				case CALENDAR_MONTH:
				case CALENDAR_QUARTER:
				case CALENDAR_YEAR:
				case DAY_IN_MONTH:
				case DAY_IN_WEEK:
				case DAY_IN_YEAR:
				case DAY_ONLY:
				case FISCAL_MONTH:
				case FISCAL_QUARTER:
				case FISCAL_YEAR:
				case HOUR_IN_DAY:
				case WEEK_IN_MONTH:
				case WEEK_IN_YEAR:
					num = 1;
					break;
				case AVG:
				case COUNT:
				case COUNT_DISTINCT:
				case MAX:
				case MIN:
				case SUM:
					num = 2;
					break;
				case DISTANCE:
				case GEOLOCATION:
					num = 3;
					break;
				case CONVERT_CURRENCY:
				case CONVERT_TIME_ZONE:
				case FORMAT:
				case GROUPING:
				case TOLABEL:
					num = 4;
					break;
				// A token outside all four groups has no alternative here: at backtracking depth 0
				// it is a syntax error, otherwise the speculative attempt is just marked failed.
				default:
					if (state.backtracking <= 0)
					{
						throw new NoViableAltException("", 6, 0, input);
					}
					state.failed = true;
					return @object;
				}
				switch (num)
				{
				case 1:
					commonTree = (CommonTree)adaptor.nil();
					// Each sub-rule call is bracketed by pushing a follow set and decrementing
					// _fsp afterwards; dropping either side would leave the follow stack out of
					// step for later error recovery.
					pushFollow(SOQLParser.fvj);
					ParserRuleReturnScope parserRuleReturnScope = function_date();
					state._fsp--;
					// A sub-rule that failed while backtracking reports it only through this flag,
					// so the result must be returned at once before any tree work.
					if (state.failed)
					{
						return @object;
					}
					// Trees are attached only when not backtracking, so speculative parses leave
					// no nodes behind.
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope.getTree());
					}
					break;
				case 2:
					commonTree = (CommonTree)adaptor.nil();
					pushFollow(SOQLParser.fvk);
					ParserRuleReturnScope parserRuleReturnScope2 = function_aggregate();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope2.getTree());
					}
					break;
				case 3:
					commonTree = (CommonTree)adaptor.nil();
					pushFollow(SOQLParser.fvl);
					ParserRuleReturnScope parserRuleReturnScope3 = function_location();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope3.getTree());
					}
					break;
				case 4:
					commonTree = (CommonTree)adaptor.nil();
					pushFollow(SOQLParser.fvm);
					ParserRuleReturnScope parserRuleReturnScope4 = function_other();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope4.getTree());
					}
					break;
				}
				// LT(-1) is the last token consumed, which closes the span begun by start.
				@object.stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					// Post-processing turns the nil root with its single child into that child as
					// the rule's tree.
					@object.tree = (CommonTree)adaptor.rulePostProcessing(commonTree);
					adaptor.setTokenBoundaries(@object.tree, @object.start, @object.stop);
				}
			}
			catch (RecognitionException es)
			{
				// Recognition errors are rethrown unchanged, so reporting and recovery are left to
				// the caller.
				RecognitionException ex = es;
				throw ex;
			}
			return @object;
		}

		/// <summary>
		/// Accepts an identifier or one of several keyword groups where a name is expected and
		/// returns its tree, following the same failure and backtracking rules as function_name.
		/// </summary>
		[Throws(new string[] { "org.antlr.runtime.RecognitionException" })]
		public name_return name()
		{
			name_return @object = new name_return();
			@object.start = input.LT(1);
			CommonTree commonTree = null;
			try
			{
				int num;
				switch (input.LA(1))
				{
				// These keyword tokens go through keywords_name_allowed, so words such as GROUP or
				// ORDER can still be parsed as a name.
				case ABOVE:
				case ABOVE_OR_BELOW:
				case AT:
				case BELOW:
				case CATEGORY:
				case DATA:
				case END:
				case GROUP:
				case OFFSET:
				case ORDER:
				case REFERENCE:
				case SCOPE:
				case THEN:
				case TRACKING:
				case TYPEOF:
				case VIEW:
				case VIEWSTAT:
				case WHEN:
					num = 2;
					break;
				// These 26 tokens are exactly the ones function_name accepts, so its default
				// branch is never reached from here. For example COUNT picks alternative 5 here
				// and alternative 2 in function_name, ending in function_aggregate.
				case AVG:
				case CALENDAR_MONTH:
				case CALENDAR_QUARTER:
				case CALENDAR_YEAR:
				case CONVERT_CURRENCY:
				case CONVERT_TIME_ZONE:
				case COUNT:
				case COUNT_DISTINCT:
				case DAY_IN_MONTH:
				case DAY_IN_WEEK:
				case DAY_IN_YEAR:
				case DAY_ONLY:
				case DISTANCE:
				case FISCAL_MONTH:
				case FISCAL_QUARTER:
				case FISCAL_YEAR:
				case FORMAT:
				case GEOLOCATION:
				case GROUPING:
				case HOUR_IN_DAY:
				case MAX:
				case MIN:
				case SUM:
				case TOLABEL:
				case WEEK_IN_MONTH:
				case WEEK_IN_YEAR:
					num = 5;
					break;
				case ID:
					// The ID token is matched directly as a leaf node rather than through a
					// sub-rule.
					num = 1;
					break;
				// Fixed date literals without a count go to date_formula_literal.
				case LAST_90_DAYS:
				case LAST_FISCAL_QUARTER:
				case LAST_FISCAL_YEAR:
				case LAST_MONTH:
				case LAST_QUARTER:
				case LAST_WEEK:
				case LAST_YEAR:
				case NEXT_90_DAYS:
				case NEXT_FISCAL_QUARTER:
				case NEXT_FISCAL_YEAR:
				case NEXT_MONTH:
				case NEXT_QUARTER:
				case NEXT_WEEK:
				case NEXT_YEAR:
				case THIS_FISCAL_QUARTER:
				case THIS_FISCAL_YEAR:
				case THIS_MONTH:
				case THIS_QUARTER:
				case THIS_WEEK:
				case THIS_YEAR:
				case TODAY:
				case TOMORROW:
				case YESTERDAY:
					num = 3;
					break;
				// Date literals whose names contain N go to date_formula_n_literal_name instead.
				case LAST_N_DAYS:
				case LAST_N_FISCAL_QUARTERS:
				case LAST_N_FISCAL_YEARS:
				case LAST_N_MONTHS:
				case LAST_N_QUARTERS:
				case LAST_N_WEEKS:
				case LAST_N_YEARS:
				case NEXT_N_DAYS:
				case NEXT_N_FISCAL_QUARTERS:
				case NEXT_N_FISCAL_YEARS:
				case NEXT_N_MONTHS:
				case NEXT_N_QUARTERS:
				case NEXT_N_WEEKS:
				case NEXT_N_YEARS:
				case N_DAYS_AGO:
				case N_FISCAL_QUARTERS_AGO:
				case N_FISCAL_YEARS_AGO:
				case N_MONTHS_AGO:
				case N_QUARTERS_AGO:
				case N_WEEKS_AGO:
				case N_YEARS_AGO:
					num = 4;
					break;
				// Any other token, including ones that would be accepted later in the query,
				// cannot start a name, so this fails or throws as in function_name.
				default:
					if (state.backtracking <= 0)
					{
						throw new NoViableAltException("", 2, 0, input);
					}
					state.failed = true;
					return @object;
				}
				switch (num)
				{
				case 1:
				{
					commonTree = (CommonTree)adaptor.nil();
					// match consumes the ID token and returns it; while backtracking a mismatch
					// sets state.failed, which the next check catches.
					Token token = (Token)match(input, ID, SOQLParser.fua);
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						// The consumed token becomes a leaf node under the nil root.
						CommonTree commonTree2 = (CommonTree)adaptor.create(token);
						adaptor.addChild(commonTree, commonTree2);
					}
					break;
				}
				case 2:
					commonTree = (CommonTree)adaptor.nil();
					pushFollow(SOQLParser.fub);
					ParserRuleReturnScope parserRuleReturnScope = keywords_name_allowed();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope.getTree());
					}
					break;
				case 3:
					commonTree = (CommonTree)adaptor.nil();
					pushFollow(SOQLParser.fuc);
					ParserRuleReturnScope parserRuleReturnScope2 = date_formula_literal();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope2.getTree());
					}
					break;
				case 4:
					commonTree = (CommonTree)adaptor.nil();
					pushFollow(SOQLParser.fud);
					ParserRuleReturnScope parserRuleReturnScope3 = date_formula_n_literal_name();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope3.getTree());
					}
					break;
				case 5:
					commonTree = (CommonTree)adaptor.nil();
					// Control passes to function_name, which reads the same lookahead token again
					// to choose the specific function rule.
					pushFollow(SOQLParser.fue);
					ParserRuleReturnScope parserRuleReturnScope4 = function_name();
					state._fsp--;
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						adaptor.addChild(commonTree, parserRuleReturnScope4.getTree());
					}
					break;
				}
				// Same closing steps as in function_name: stop token, then tree post-processing
				// and token boundaries only outside backtracking.
				@object.stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					@object.tree = (CommonTree)adaptor.rulePostProcessing(commonTree);
					adaptor.setTokenBoundaries(@object.tree, @object.start, @object.stop);
				}
			}
			catch (RecognitionException ex)
			{
				// Errors propagate unchanged to the rule that called name.
				throw ex;
			}
			return @object;
		}
	}
}
