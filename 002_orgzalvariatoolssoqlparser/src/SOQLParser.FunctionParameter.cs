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
			result.start = this.input.LT(1);
			CommonTree commonTree = null;
			try
			{
				int alt;
				// The alternative is chosen from the next token type: 1 is field, 2 is literal, 3
				// is function call. Some token types settle it at once, others need the second
				// token or a trial parse.
				int la1 = this.input.LA(1);
				switch (la1)
				{
				case 4:
				case 5:
				case 10:
				case 13:
				case 19:
				case 28:
				case 42:
				case 63:
				case 71:
				case 133:
				case 136:
				case 144:
				case 148:
				case 159:
				case 169:
				case 171:
				case 178:
				case 179:
				case 183:
					alt = 1;
					break;
				case 78:
				case 79:
				case 80:
				case 81:
				case 89:
				case 90:
				case 91:
				case 105:
				case 106:
				case 107:
				case 108:
				case 116:
				case 117:
				case 118:
				case 160:
				case 161:
				case 162:
				case 163:
				case 164:
				case 165:
				case 166:
				case 168:
				case 190:
				{
					int la2 = this.input.LA(2);
					// These token types can begin either a field or a literal, so each is tried as
					// a speculative parse, field first; when both would match, field wins.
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
						// While backtracking, a dead end is reported by setting the failed flag
						// instead of throwing, so the enclosing trial parse can try its next
						// alternative.
						if (this.state.backtracking > 0)
						{
							this.state.failed = true;
							return result;
						}
						int mark = this.input.mark();
						try
						{
							// The offending token is consumed only so the exception points past
							// it; the finally block rewinds the input, so the error leaves the
							// stream position unchanged.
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
				case 82:
				case 83:
				case 84:
				case 85:
				case 86:
				case 87:
				case 88:
				case 109:
				case 110:
				case 111:
				case 112:
				case 113:
				case 114:
				case 115:
				case 124:
				case 125:
				case 126:
				case 127:
				case 128:
				case 129:
				case 130:
				{
					int la2 = this.input.LA(2);
					// With these token types, end of input, a comma, a dot or a closing
					// parenthesis next means a field, while a colon next means a literal.
					if (la2 == -1 || la2 == COMMA || la2 == DOT || la2 == RPAREN)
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
				case 16:
				case 17:
				case 18:
				case 33:
				case 34:
				case 35:
				case 36:
				case 51:
				case 52:
				case 53:
				case 69:
				case 181:
				case 182:
				{
					int la2 = this.input.LA(2);
					// With these token types, an opening parenthesis next means a nested function
					// call; the follow tokens that mean a field are the same as in the colon case.
					if (la2 == -1 || la2 == COMMA || la2 == DOT || la2 == RPAREN)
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
				case 11:
				case 24:
				case 25:
				case 101:
				case 102:
				case 157:
				{
					int la2 = this.input.LA(2);
					if (la2 == -1 || la2 == COMMA || la2 == DOT || la2 == RPAREN)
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
				case 38:
				case 61:
				{
					int la2 = this.input.LA(2);
					if (la2 == -1 || la2 == COMMA || la2 == DOT || la2 == RPAREN)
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
				case 22:
				case 23:
				case 55:
				case 64:
				case 167:
				{
					int la2 = this.input.LA(2);
					if (la2 == -1 || la2 == COMMA || la2 == DOT || la2 == RPAREN)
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
				case 31:
				case 32:
				case 46:
				case 121:
				case 143:
				case 153:
				case 156:
				case 170:
				case 174:
					alt = 2;
					break;
				default:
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
					// Each branch builds into a fresh nil root; rulePostProcessing later collapses
					// it when it holds a single child.
					commonTree = (CommonTree)this.adaptor.nil();
					this.pushFollow(SOQLParser.fzb);
					SOQLParser.field_return field_return = this.field();
					// Pops the follow set pushed before the sub-rule call, so the stack stays
					// balanced even when the sub-rule fails.
					this.state._fsp--;
					if (this.state.failed)
					{
						return result;
					}
					// Trees are built only outside backtracking, so trial parses leave no nodes
					// behind.
					if (this.state.backtracking == 0)
					{
						this.adaptor.addChild(commonTree, field_return.getTree());
					}
					break;
				}
				case 2:
				{
					commonTree = (CommonTree)this.adaptor.nil();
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
				// LT(-1) is the last token consumed, which becomes the end of the subtree's token
				// range.
				result.stop = this.input.LT(-1);
				if (this.state.backtracking == 0)
				{
					result.tree = (CommonTree)this.adaptor.rulePostProcessing(commonTree);
					this.adaptor.setTokenBoundaries(result.tree, result.start, result.stop);
				}
			}
			catch (RecognitionException)
			{
				throw;
			}
			return result;
		}
	}
}
