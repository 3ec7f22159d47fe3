/*
 * Parses one function argument into a tree. It picks one of three branches from the next one or
 * two tokens: a field reference (`field`), a literal (`literal`), or a nested call
 * (`function_call`). It then wraps the matching subrule's tree. It relies on shared parser state:
 * `state.backtracking`, `state.failed` and the follow stack index `state._fsp`. While
 * backtracking, a dead end sets `failed` and returns instead of throwing, and no tree is built.
 */
#pragma warning disable 109
namespace org.zalvaria.tools.soql.parser
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using org.antlr.runtime;
	using org.antlr.runtime.tree;

	public partial class SOQLParser : Parser
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"org.antlr.runtime.RecognitionException"
		})]
		public SOQLParser.function_parameter_return function_parameter()
		{
			SOQLParser.function_parameter_return result = new SOQLParser.function_parameter_return();
			// The first lookahead token is recorded so that the token range of the finished tree
			// can be set at the end.
			result.start = this.input.LT(1);
			CommonTree commonTree = null;
			try
			{
				int alt;
				// The branch is chosen from the first token. Keywords such as GROUP, ORDER or
				// SCOPE are accepted here as field names.
				int la1 = this.input.LA(1);
				switch (la1)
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
					alt = 1;
					break;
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
				{
					int la2 = this.input.LA(2);
					// Relative date keywords such as TODAY can be either a field or a literal. The
					// two syntactic predicates are tried in order, so the field branch wins when
					// both would match.
					if (this.synpred139_SOQL())
					{
						alt = 1;
					}
					else if (this.synpred140_SOQL())
					{
						alt = 2;
					}
					else
					{
						// Inside a predicate, failure is signalled through `state.failed` so the
						// enclosing speculation can try another path instead of unwinding with an
						// exception.
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						// The input is advanced one token before the exception is created, so the
						// reported error points at the token after the keyword. `finally` then
						// rewinds the input to where it was before the exception leaves.
						int mark = this.input.mark();
						try
						{
							this.input.consume();
							throw new NoViableAltException("", 39, 2, this.input);
						}
						finally
						{
							this.input.rewind(mark);
						}
					}
					break;
				}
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
				{
					int la2 = this.input.LA(2);
					// A bare `LAST_N_DAYS` followed by end, comma, dot or `)` is a field name.
					// `LAST_N_DAYS:30` (a colon next) is parsed as a literal.
					if (la2 == EOF || la2 == COMMA || la2 == DOT || la2 == RPAREN)
					{
						alt = 1;
					}
					else if (la2 == COLON)
					{
						alt = 2;
					}
					else
					{
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						int mark = this.input.mark();
						try
						{
							this.input.consume();
							throw new NoViableAltException("", 39, 3, this.input);
						}
						finally
						{
							this.input.rewind(mark);
						}
					}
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
					int la2 = this.input.LA(2);
					// A following `(` marks a call. For example, `CALENDAR_YEAR(CreatedDate)` goes
					// to branch 3, while a bare `CALENDAR_YEAR,` is treated as a field.
					if (la2 == EOF || la2 == COMMA || la2 == DOT || la2 == RPAREN)
					{
						alt = 1;
					}
					else if (la2 == LPAREN)
					{
						alt = 3;
					}
					else
					{
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						int mark = this.input.mark();
						try
						{
							this.input.consume();
							throw new NoViableAltException("", 39, 4, this.input);
						}
						finally
						{
							this.input.rewind(mark);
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
					int la2 = this.input.LA(2);
					// Aggregates follow the same test: `COUNT(Id)` is a call, and `COUNT)` is a
					// field name.
					if (la2 == EOF || la2 == COMMA || la2 == DOT || la2 == RPAREN)
					{
						alt = 1;
					}
					else if (la2 == LPAREN)
					{
						alt = 3;
					}
					else
					{
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						int mark = this.input.mark();
						try
						{
							this.input.consume();
							throw new NoViableAltException("", 39, 5, this.input);
						}
						finally
						{
							this.input.rewind(mark);
						}
					}
					break;
				}
				case DISTANCE:
				case GEOLOCATION:
				{
					int la2 = this.input.LA(2);
					if (la2 == EOF || la2 == COMMA || la2 == DOT || la2 == RPAREN)
					{
						alt = 1;
					}
					else if (la2 == LPAREN)
					{
						alt = 3;
					}
					else
					{
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						int mark = this.input.mark();
						try
						{
							this.input.consume();
							throw new NoViableAltException("", 39, 6, this.input);
						}
						finally
						{
							this.input.rewind(mark);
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
					int la2 = this.input.LA(2);
					if (la2 == EOF || la2 == COMMA || la2 == DOT || la2 == RPAREN)
					{
						alt = 1;
					}
					else if (la2 == LPAREN)
					{
						alt = 3;
					}
					else
					{
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						int mark = this.input.mark();
						try
						{
							this.input.consume();
							throw new NoViableAltException("", 39, 7, this.input);
						}
						finally
						{
							this.input.rewind(mark);
						}
					}
					break;
				}
				// Literal token types need no second-token lookahead.
				case DATE:
				case DATETIME:
				case FALSE:
				case NULL:
				case REAL_NUMBER:
				case SIGNED_INTEGER:
				case STRING_VALUE:
				case TRUE:
				case UNSIGNED_INTEGER:
					alt = 2;
					break;
				default:
					// Any other first token cannot start a parameter.
					if (this.state.backtracking > 0)
					{
						this.state.failed = true;
						return result;
					}
					throw new NoViableAltException("", 39, 0, this.input);
				}
				switch (alt)
				{
				case 1:
				{
					// A nil root acts as a holder for the child tree. Post-processing later
					// collapses a single-child nil root into that child.
					commonTree = (CommonTree)this.adaptor.nil();
					// The follow set is pushed for error recovery inside the subrule. `_fsp` is
					// decremented right after the call to keep the follow stack balanced.
					this.pushFollow(SOQLParser.fzb);
					SOQLParser.field_return field_return = this.field();
					this.state._fsp--;
					// A failure while backtracking inside `field` is passed up unchanged.
					if (this.state.failed)
					{
						return result;
					}
					// Trees are only attached on a real parse, not during speculation.
					if (this.state.backtracking == 0)
					{
						this.adaptor.addChild(commonTree, field_return.getTree());
					}
					break;
				}
				case 2:
				{
					commonTree = (CommonTree)this.adaptor.nil();
					// Same sequence as the field branch, but using the `fzc` follow set and
					// `literal`.
					this.pushFollow(SOQLParser.fzc);
					SOQLParser.literal_return literal_return = this.literal();
					this.state._fsp--;
					if (this.state.failed)
					{
						return result;
					}
					if (this.state.backtracking == 0)
					{
						this.adaptor.addChild(commonTree, literal_return.getTree());
					}
					break;
				}
				case 3:
				{
					commonTree = (CommonTree)this.adaptor.nil();
					// The nested call branch uses the `fzd` follow set.
					this.pushFollow(SOQLParser.fzd);
					SOQLParser.function_call_return function_call_return = this.function_call();
					this.state._fsp--;
					if (this.state.failed)
					{
						return result;
					}
					if (this.state.backtracking == 0)
					{
						this.adaptor.addChild(commonTree, function_call_return.getTree());
					}
					break;
				}
				}
				// `LT(-1)` is the last token consumed by the chosen subrule, so it closes the
				// token range.
				result.stop = this.input.LT(-1);
				if (this.state.backtracking == 0)
				{
					result.tree = (CommonTree)this.adaptor.rulePostProcessing(commonTree);
					// Token boundaries let later stages map this subtree back to its source span.
					this.adaptor.setTokenBoundaries(result.tree, result.start, result.stop);
				}
			}
			catch (RecognitionException)
			{
				// No local recovery is attempted here; recognition errors propagate to the caller.
				throw;
			}
			return result;
		}
	}
}
