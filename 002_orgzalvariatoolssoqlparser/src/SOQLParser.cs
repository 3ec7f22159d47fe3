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
		[Throws(new string[] { "org.antlr.runtime.RecognitionException" })]
		public function_name_return function_name()
		{
			// Returns the matched function-name subtree; on a failed backtracking attempt it
			// returns with state.failed set and no tree.
			function_name_return @object = new function_name_return();
			@object.start = input.LT(1);
			CommonTree commonTree = null;
			try
			{
				int num;
				// Picks the alternative from the single lookahead token; each token type belongs
				// to exactly one alternative, so no further lookahead is needed.
				switch (input.LA(1))
				{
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
					num = 1;
					break;
				case 11:
				case 24:
				case 25:
				case 101:
				case 102:
				case 157:
					num = 2;
					break;
				case 38:
				case 61:
					num = 3;
					break;
				case 22:
				case 23:
				case 55:
				case 64:
				case 167:
					num = 4;
					break;
				default:
					// While backtracking, a mismatch only sets state.failed so the enclosing
					// speculative parse can try another path; outside backtracking it throws.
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
					pushFollow(SOQLParser.fvj);
					ParserRuleReturnScope parserRuleReturnScope = function_date();
					// Pops the follow set pushed before the sub-rule call; every pushFollow must
					// be paired with this decrement or later error recovery reads the wrong set.
					state._fsp--;
					// A failed sub-rule during backtracking leaves the result without a tree; the
					// caller checks state.failed.
					if (state.failed)
					{
						return @object;
					}
					// Trees are built only when not backtracking, so speculative parses add no
					// nodes.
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
				// LT(-1) is the last token consumed, giving the inclusive end of the span this
				// rule matched.
				@object.stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					// Collapses the nil root so a single child becomes the tree itself.
					@object.tree = (CommonTree)adaptor.rulePostProcessing(commonTree);
					adaptor.setTokenBoundaries(@object.tree, @object.start, @object.stop);
				}
			}
			catch (RecognitionException es)
			{
				RecognitionException ex = es;
				throw ex;
			}
			return @object;
		}

		[Throws(new string[] { "org.antlr.runtime.RecognitionException" })]
		public name_return name()
		{
			// Recognises a name; the token types sent to function_name here are the same set
			// function_name accepts, so adding a function token means updating both switches.
			name_return @object = new name_return();
			@object.start = input.LT(1);
			CommonTree commonTree = null;
			try
			{
				int num;
				// Decision also uses only one lookahead token; the keyword, date-literal and
				// function-name sets must stay disjoint or one alternative would shadow another.
				switch (input.LA(1))
				{
				case 4:
				case 5:
				case 10:
				case 13:
				case 19:
				case 28:
				case 42:
				case 63:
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
					num = 2;
					break;
				case 11:
				case 16:
				case 17:
				case 18:
				case 22:
				case 23:
				case 24:
				case 25:
				case 33:
				case 34:
				case 35:
				case 36:
				case 38:
				case 51:
				case 52:
				case 53:
				case 55:
				case 61:
				case 64:
				case 69:
				case 101:
				case 102:
				case 157:
				case 167:
				case 181:
				case 182:
					num = 5;
					break;
				case 71:
					// Token type 71 is matched directly as a leaf node rather than through a
					// sub-rule.
					num = 1;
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
					num = 3;
					break;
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
					num = 4;
					break;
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
					// match consumes the token and, on mismatch while backtracking, sets
					// state.failed instead of throwing.
					Token token = (Token)match(input, 71, SOQLParser.fua);
					if (state.failed)
					{
						return @object;
					}
					if (state.backtracking == 0)
					{
						// Wraps the matched token in a tree node and attaches it under the nil
						// root.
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
				// Records the end token before post-processing so token boundaries cover the whole
				// matched alternative.
				@object.stop = input.LT(-1);
				if (state.backtracking == 0)
				{
					@object.tree = (CommonTree)adaptor.rulePostProcessing(commonTree);
					adaptor.setTokenBoundaries(@object.tree, @object.start, @object.stop);
				}
			}
			catch (RecognitionException ex)
			{
				throw ex;
			}
			return @object;
		}
	}
}
