/*
 * Parses the pieces of an ORDER BY item: order_by_field decides from one or two tokens of
 * lookahead whether the item is a plain field or a function call and then delegates to field() or
 * function_call(), and order_by_direction_clause matches a single ASC or DESC token. Both methods
 * share the parser's token stream, tree adaptor and state object. When state.backtracking is above
 * zero, a mismatch sets state.failed and returns early instead of throwing, and no tree nodes are
 * built.
 */
namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLParser : org.antlr.runtime.Parser
	{
		/// <summary>
		/// Returns an order_by_field_return whose start is the first token of the item, whose stop
		/// is the last token consumed, and, outside backtracking, whose tree is the parsed field or
		/// function call.
		/// </summary>
		public SOQLParser.order_by_field_return order_by_field()
		{
			SOQLParser.order_by_field_return retval = new SOQLParser.order_by_field_return();
			retval.start = input.LT(1);
			org.antlr.runtime.tree.CommonTree root_0 = null;
			// Holds the chosen alternative: 1 for a plain field, 2 for a function call; it stays 0
			// only on paths that return early or throw.
			int alt25 = 0;
			try {
				// The decision only peeks at tokens and consumes nothing, so the chosen sub-rule
				// starts from the item's first token.
				switch (input.LA(1))
				{
					case ABOVE:
					case ABOVE_OR_BELOW:
					case AT:
					case BELOW:
					case CATEGORY:
					case DATA:
					case END:
					case GROUP:
					case ID:
					case LAST_90_DAYS:
					case LAST_FISCAL_QUARTER:
					case LAST_FISCAL_YEAR:
					case LAST_MONTH:
					case LAST_N_DAYS:
					case LAST_N_FISCAL_QUARTERS:
					case LAST_N_FISCAL_YEARS:
					case LAST_N_MONTHS:
					case LAST_N_QUARTERS:
					case LAST_N_WEEKS:
					case LAST_N_YEARS:
					case LAST_QUARTER:
					case LAST_WEEK:
					case LAST_YEAR:
					case NEXT_90_DAYS:
					case NEXT_FISCAL_QUARTER:
					case NEXT_FISCAL_YEAR:
					case NEXT_MONTH:
					case NEXT_N_DAYS:
					case NEXT_N_FISCAL_QUARTERS:
					case NEXT_N_FISCAL_YEARS:
					case NEXT_N_MONTHS:
					case NEXT_N_QUARTERS:
					case NEXT_N_WEEKS:
					case NEXT_N_YEARS:
					case NEXT_QUARTER:
					case NEXT_WEEK:
					case NEXT_YEAR:
					case N_DAYS_AGO:
					case N_FISCAL_QUARTERS_AGO:
					case N_FISCAL_YEARS_AGO:
					case N_MONTHS_AGO:
					case N_QUARTERS_AGO:
					case N_WEEKS_AGO:
					case N_YEARS_AGO:
					case OFFSET:
					case ORDER:
					case REFERENCE:
					case SCOPE:
					case THEN:
					case THIS_FISCAL_QUARTER:
					case THIS_FISCAL_YEAR:
					case THIS_MONTH:
					case THIS_QUARTER:
					case THIS_WEEK:
					case THIS_YEAR:
					case TODAY:
					case TOMORROW:
					case TRACKING:
					case TYPEOF:
					case VIEW:
					case VIEWSTAT:
					case WHEN:
					case YESTERDAY:
						{
							// These first tokens can only begin a plain field here, so a second
							// token is not needed.
							alt25 = 1;
							break;
						}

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
						{
							// These names can be either a field or a function, so the second token
							// decides: for example DAY_ONLY followed by LPAREN selects 2, while
							// DAY_ONLY followed by DESC or COMMA selects 1.
							int LA25_16 = input.LA(2);
							if (LA25_16 == EOF || LA25_16 == ASC || LA25_16 == COMMA || LA25_16 == DESC || LA25_16 == DOT || LA25_16 == FOR || LA25_16 == LIMIT || LA25_16 == NULLS || LA25_16 == OFFSET || LA25_16 == RPAREN || LA25_16 == UPDATE)
							{
								alt25 = 1;
							}
							else if (LA25_16 == LPAREN)
							{
								alt25 = 2;
							}
							else
							{
								// While backtracking, the failure is signalled through
								// state.failed so the caller can try another path without an
								// exception.
								if (state.backtracking > 0)
								{
									state.failed = true;
									return retval;
								}
								// The first token is consumed before the exception is built so
								// that the exception is created at the second token, and the
								// finally block rewinds to the mark so the stream position is
								// unchanged when the exception propagates.
								int nvaeMark = input.mark();
								try
								{
									input.consume();
									org.antlr.runtime.NoViableAltException nvae = new org.antlr.runtime.NoViableAltException("", GROUP_BY_PLAIN_CLAUSE, 2, input);
									throw nvae;
								}
								finally
								{
									input.rewind(nvaeMark);
								}
							}
							break;
						}

					case AVG:
					case COUNT:
					case COUNT_DISTINCT:
					case MAX:
					case MIN:
					case SUM:
						{
							// Aggregate names follow the same rule, so COUNT followed by LPAREN
							// parses as a function call.
							int LA25_17 = input.LA(2);
							if (LA25_17 == EOF || LA25_17 == ASC || LA25_17 == COMMA || LA25_17 == DESC || LA25_17 == DOT || LA25_17 == FOR || LA25_17 == LIMIT || LA25_17 == NULLS || LA25_17 == OFFSET || LA25_17 == RPAREN || LA25_17 == UPDATE)
							{
								alt25 = 1;
							}
							else if (LA25_17 == LPAREN)
							{
								alt25 = 2;
							}
							else
							{
								if (state.backtracking > 0)
								{
									state.failed = true;
									return retval;
								}
								int nvaeMark = input.mark();
								try
								{
									input.consume();
									org.antlr.runtime.NoViableAltException nvae = new org.antlr.runtime.NoViableAltException("", GROUP_BY_PLAIN_CLAUSE, 3, input);
									throw nvae;
								}
								finally
								{
									input.rewind(nvaeMark);
								}
							}
							break;
						}

					case DISTANCE:
					case GEOLOCATION:
						{
							// Same second-token test as above, for DISTANCE and GEOLOCATION.
							int LA25_18 = input.LA(2);
							if (LA25_18 == EOF || LA25_18 == ASC || LA25_18 == COMMA || LA25_18 == DESC || LA25_18 == DOT || LA25_18 == FOR || LA25_18 == LIMIT || LA25_18 == NULLS || LA25_18 == OFFSET || LA25_18 == RPAREN || LA25_18 == UPDATE)
							{
								alt25 = 1;
							}
							else if (LA25_18 == LPAREN)
							{
								alt25 = 2;
							}
							else
							{
								if (state.backtracking > 0)
								{
									state.failed = true;
									return retval;
								}
								int nvaeMark = input.mark();
								try
								{
									input.consume();
									org.antlr.runtime.NoViableAltException nvae = new org.antlr.runtime.NoViableAltException("", GROUP_BY_PLAIN_CLAUSE, 4, input);
									throw nvae;
								}
								finally
								{
									input.rewind(nvaeMark);
								}
							}
							break;
						}

					case CONVERT_CURRENCY:
					case CONVERT_TIME_ZONE:
					case FORMAT:
					case GROUPING:
					case TOLABEL:
						{
							// Same second-token test again, for the conversion, formatting and
							// label function names.
							int LA25_19 = input.LA(2);
							if (LA25_19 == EOF || LA25_19 == ASC || LA25_19 == COMMA || LA25_19 == DESC || LA25_19 == DOT || LA25_19 == FOR || LA25_19 == LIMIT || LA25_19 == NULLS || LA25_19 == OFFSET || LA25_19 == RPAREN || LA25_19 == UPDATE)
							{
								alt25 = 1;
							}
							else if (LA25_19 == LPAREN)
							{
								alt25 = 2;
							}
							else
							{
								if (state.backtracking > 0)
								{
									state.failed = true;
									return retval;
								}
								int nvaeMark = input.mark();
								try
								{
									input.consume();
									org.antlr.runtime.NoViableAltException nvae = new org.antlr.runtime.NoViableAltException("", GROUP_BY_PLAIN_CLAUSE, 5, input);
									throw nvae;
								}
								finally
								{
									input.rewind(nvaeMark);
								}
							}
							break;
						}

					default:
						{
							// Any other first token cannot begin an ORDER BY item.
							if (state.backtracking > 0)
							{
								state.failed = true;
								return retval;
							}
							org.antlr.runtime.NoViableAltException nvae = new org.antlr.runtime.NoViableAltException("", GROUP_BY_PLAIN_CLAUSE, 0, input);
							throw nvae;
						}
				}

				switch (alt25)
				{
					case 1:
						{
							// The nil root collects the single child produced by the chosen
							// sub-rule.
							root_0 = (org.antlr.runtime.tree.CommonTree)adaptor.nil();
							// gdx is pushed onto the follow stack for the duration of the call,
							// and the decrement after the call pops it again.
							pushFollow(gdx);
							SOQLParser.field_return remembered = field();
							state._fsp--;
							// A failed sub-rule during backtracking ends this rule too, and the
							// result is returned without a tree.
							if (state.failed)
							{
								return retval;
							}
							// Nodes are added only when not backtracking, so speculative parses
							// build no tree.
							if (state.backtracking == 0)
							{
								adaptor.addChild(root_0, remembered.getTree());
							}
							break;
						}

					case 2:
						{
							root_0 = (org.antlr.runtime.tree.CommonTree)adaptor.nil();
							pushFollow(gdy);
							SOQLParser.function_call_return remembered_1 = function_call();
							state._fsp--;
							if (state.failed)
							{
								return retval;
							}
							if (state.backtracking == 0)
							{
								adaptor.addChild(root_0, remembered_1.getTree());
							}
							break;
						}
				}
				// LT(-1) is the last token consumed by the sub-rule.
				retval.stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					// Post-processing turns a nil root with one child into that child, and the
					// token boundaries then let the tree refer back to its source span.
					retval.tree = (org.antlr.runtime.tree.CommonTree)adaptor.rulePostProcessing(root_0);
					adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (org.antlr.runtime.RecognitionException)
			{
				// Recognition errors are rethrown unchanged, because this rule performs no
				// recovery of its own.
				throw;
			}
			return retval;
		}

		/// <summary>
		/// Matches a single direction keyword, either ASC or DESC, and wraps it
		/// in a tree node.
		/// </summary>
		public SOQLParser.order_by_direction_clause_return order_by_direction_clause()
		{
			SOQLParser.order_by_direction_clause_return retval = new SOQLParser.order_by_direction_clause_return();
			retval.start = input.LT(1);
			org.antlr.runtime.tree.CommonTree root_0;
			org.antlr.runtime.Token set_;
			try
			{
				root_0 = (org.antlr.runtime.tree.CommonTree)adaptor.nil();
				// The token is captured before it is consumed so that it can become the tree node.
				set_ = input.LT(1);
				if (input.LA(1) == ASC || input.LA(1) == DESC)
				{
					input.consume();
					if (state.backtracking == 0)
					{
						adaptor.addChild(root_0, (org.antlr.runtime.tree.CommonTree)adaptor.create(set_));
					}
					// A successful match clears the error-recovery and failure flags that an
					// earlier error may have left set.
					state.errorRecovery = false;
					state.failed = false;
				}
				else
				{
					// Speculative parses report the mismatch through state.failed, and in that
					// case no exception is thrown.
					if (state.backtracking > 0)
					{
						state.failed = true;
						return retval;
					}
					org.antlr.runtime.MismatchedSetException mse = new org.antlr.runtime.MismatchedSetException(null, input);
					throw mse;
				}

				// After the match, the consumed ASC or DESC token is both the start and the stop
				// of the result.
				retval.stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					retval.tree = (org.antlr.runtime.tree.CommonTree)adaptor.rulePostProcessing(root_0);
					adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (org.antlr.runtime.RecognitionException)
			{
				throw;
			}
			return retval;
		}
	}
}
