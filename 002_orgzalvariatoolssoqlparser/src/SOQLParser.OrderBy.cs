namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLParser : org.antlr.runtime.Parser
	{
		/// <summary>
		/// Parses one sort entry as either a plain field or a function call, choosing between them
		/// on the next one or two tokens; recognition errors go to the caller unchanged.
		/// </summary>
		public SOQLParser.order_by_field_return order_by_field()
		{
			SOQLParser.order_by_field_return retval = new SOQLParser.order_by_field_return();
			retval.start = input.LT(1);
			org.antlr.runtime.tree.CommonTree root_0 = null;
			int alt25 = 0;
			try {
				switch (input.LA(1))
				{
					// Tokens in this list can only start a field, so one token of lookahead is
					// enough.
					case 4:
					case 5:
					case 10:
					case 13:
					case 19:
					case 28:
					case 42:
					case 63:
					case 71:
					case 78:
					case 79:
					case 80:
					case 81:
					case 82:
					case 83:
					case 84:
					case 85:
					case 86:
					case 87:
					case 88:
					case 89:
					case 90:
					case 91:
					case 105:
					case 106:
					case 107:
					case 108:
					case 109:
					case 110:
					case 111:
					case 112:
					case 113:
					case 114:
					case 115:
					case 116:
					case 117:
					case 118:
					case 124:
					case 125:
					case 126:
					case 127:
					case 128:
					case 129:
					case 130:
					case 133:
					case 136:
					case 144:
					case 148:
					case 159:
					case 160:
					case 161:
					case 162:
					case 163:
					case 164:
					case 165:
					case 166:
					case 168:
					case 169:
					case 171:
					case 178:
					case 179:
					case 183:
					case 190:
						{
							alt25 = 1;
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
							// Tokens in this group can begin either a field or a function call, so
							// the token after them decides: one that can follow a finished sort
							// entry (end of input, comma, direction, DOT, NULLS, LIMIT, OFFSET,
							// FOR, UPDATE, closing parenthesis) means a field, and an opening
							// parenthesis means a call.
							int LA25_16 = input.LA(2);
							if (LA25_16 == -1 || LA25_16 == 8 || LA25_16 == COMMA || LA25_16 == DESC || LA25_16 == DOT || LA25_16 == FOR || LA25_16 == LIMIT || LA25_16 == NULLS || LA25_16 == OFFSET || LA25_16 == RPAREN || LA25_16 == UPDATE)
							{
								alt25 = 1;
							}
							else if (LA25_16 == LPAREN)
							{
								alt25 = 2;
							}
							else
							{
								// While backtracking, a failed prediction only sets the failed
								// flag and returns, letting the enclosing speculative parse try
								// another path without an exception.
								if (state.backtracking > 0)
								{
									state.failed = true;
									return retval;
								}
								// The offending second token is consumed only so the exception
								// records it as the error position; the finally block rewinds, so
								// the stream is left where it was when the exception reaches the
								// caller.
								int nvaeMark = input.mark();
								try
								{
									input.consume();
									// The decision number passed to the exception is the same
									// constant used in every branch; only the state argument (0 to
									// 5) tells the branches apart.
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

					case 11:
					case 24:
					case 25:
					case 101:
					case 102:
					case 157:
						{
							int LA25_17 = input.LA(2);
							if (LA25_17 == -1 || LA25_17 == 8 || LA25_17 == COMMA || LA25_17 == DESC || LA25_17 == DOT || LA25_17 == FOR || LA25_17 == LIMIT || LA25_17 == NULLS || LA25_17 == OFFSET || LA25_17 == RPAREN || LA25_17 == UPDATE)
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

					case 38:
					case 61:
						{
							int LA25_18 = input.LA(2);
							if (LA25_18 == -1 || LA25_18 == 8 || LA25_18 == COMMA || LA25_18 == DESC || LA25_18 == DOT || LA25_18 == FOR || LA25_18 == LIMIT || LA25_18 == NULLS || LA25_18 == OFFSET || LA25_18 == RPAREN || LA25_18 == UPDATE)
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

					case 22:
					case 23:
					case 55:
					case 64:
					case 167:
						{
							int LA25_19 = input.LA(2);
							if (LA25_19 == -1 || LA25_19 == 8 || LA25_19 == COMMA || LA25_19 == DESC || LA25_19 == DOT || LA25_19 == FOR || LA25_19 == LIMIT || LA25_19 == NULLS || LA25_19 == OFFSET || LA25_19 == RPAREN || LA25_19 == UPDATE)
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
							root_0 = (org.antlr.runtime.tree.CommonTree)adaptor.nil();
							// The follow set is pushed before the sub-rule and popped right after
							// it, so the follow stack stays balanced even when the sub-rule
							// returns early on failure.
							pushFollow(gdx);
							SOQLParser.field_return remembered = field();
							state._fsp--;
							if (state.failed)
							{
								return retval;
							}
							// Tree nodes are built only when not backtracking, because speculative
							// parses are discarded.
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
				// LT(-1) is the last consumed token, so start and stop bracket exactly the tokens
				// this entry used.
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

		/// <summary>
		/// Matches a single direction keyword, either DESC or the token with type 8, and wraps it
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
				set_ = input.LT(1);
				// The token is captured before the check so that, once consumed, it can still
				// become the node.
				if (input.LA(1) == 8 || input.LA(1) == DESC)
				{
					input.consume();
					if (state.backtracking == 0)
					{
						adaptor.addChild(root_0, (org.antlr.runtime.tree.CommonTree)adaptor.create(set_));
					}
					// A successful match clears errorRecovery and failed, so a later mismatch is
					// reported again rather than suppressed.
					state.errorRecovery = false;
					state.failed = false;
				}
				else
				{
					if (state.backtracking > 0)
					{
						state.failed = true;
						return retval;
					}
					// Outside backtracking, any other token raises a mismatched-set error carrying
					// no expected set.
					org.antlr.runtime.MismatchedSetException mse = new org.antlr.runtime.MismatchedSetException(null, input);
					throw mse;
				}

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
