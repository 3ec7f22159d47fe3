/*
 * Parses SOQL value lists and WITH clauses into ANTLR CommonTree nodes through the shared token
 * stream `input`, the tree `adaptor` and the parser `state`. The public wrapper rules
 * (set_value_list, with_plain_clause) call their underscore-suffixed inner rule and hang its tree
 * under a new imaginary root node. The list rules parse one element, then loop while a separator
 * token follows. Every sub-rule call is bracketed by pushFollow and `_fsp--`. A set `state.failed`
 * makes each rule return at once. Trees are built only when `state.backtracking` is 0, so
 * speculative parses consume tokens but build nothing.
 */
namespace org.zalvaria.tools.soql.parser
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using org.antlr.runtime;
	using org.antlr.runtime.tree;

	public partial class SOQLParser : global::org.antlr.runtime.Parser
	{
		/// <summary>
		/// Parses a comma-separated literal list and wraps it in a SetValuesNode of token type
		/// SET_VALUES, so the result has the shape (SET_VALUES lit1 lit2 ...).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"org.antlr.runtime.RecognitionException"})]
		public set_value_list_return set_value_list()
		{
			set_value_list_return retval = new set_value_list_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			RewriteRuleSubtreeStream streamSetValueList = new RewriteRuleSubtreeStream(adaptor, "rule set_value_list_");

			// The follow entry pushed here must be popped by the `_fsp--` after the call, whether
			// or not the call failed. Otherwise the follow stack used for error recovery drifts
			// out of step.
			this.pushFollow(gbz);
			set_value_list__return valueList = this.set_value_list_();
			this.state._fsp--;
			// A failure while backtracking leaves retval without a tree; the caller sees
			// state.failed and returns in turn.
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				// The stream holds exactly one subtree, which nextTree below consumes once.
				streamSetValueList.add(((ParserRuleReturnScope)valueList).getTree());
			}
			if (this.state.backtracking == 0)
			{
				retval.tree = null;
				new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval == null) ? null : retval.getTree());
				root = (CommonTree)this.adaptor.nil();
				CommonTree setValuesRoot = (CommonTree)this.adaptor.nil();
				// becomeRoot makes the new node the root over the empty nil tree.
				setValuesRoot = (CommonTree)this.adaptor.becomeRoot(new SetValuesNode(SET_VALUES), setValuesRoot);
				// The inner tree is nil-rooted, so addChild attaches its literals directly: for
				// `'a','b'` the result is SET_VALUES with two literal children rather than one
				// nested list.
				this.adaptor.addChild(setValuesRoot, streamSetValueList.nextTree());
				this.adaptor.addChild(root, setValuesRoot);
				retval.tree = root;
			}
			// LT(-1) is the last token this rule consumed, marking the end of the matched range.
			retval.stop = input.LT(-1);
			if (this.state.backtracking == 0)
			{
				// rulePostProcessing collapses a nil root that has a single child, then the token
				// range is recorded on the final tree.
				retval.tree = (CommonTree)this.adaptor.rulePostProcessing(root);
				this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
			}
			return retval;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"org.antlr.runtime.RecognitionException"})]
		public set_value_list__return set_value_list_()
		{
			set_value_list__return retval = new set_value_list__return();
			retval.start = input.LT(1);

			// A nil root gathers the literals as a flat sibling list for the wrapper to re-root.
			CommonTree root = (CommonTree)this.adaptor.nil();
			this.pushFollow(gca);
			literal_return firstLiteral = this.literal();
			this.state._fsp--;
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				this.adaptor.addChild(root, ((ParserRuleReturnScope)firstLiteral).getTree());
			}

			// One token of lookahead decides each pass. A trailing comma still enters the loop and
			// then fails on the missing literal.
			while (true)
			{
				int alternative = 2;
				if (input.LA(1) == COMMA)
				{
					alternative = 1;
				}
				if (alternative != 1)
				{
					break;
				}

				// The comma is matched but never added to the tree, so only literals reach the
				// AST.
				this.match(input, COMMA, gcb);
				if (this.state.failed)
				{
					return retval;
				}

				this.pushFollow(gcc);
				literal_return nextLiteral = this.literal();
				this.state._fsp--;
				if (this.state.failed)
				{
					return retval;
				}
				if (this.state.backtracking == 0)
				{
					this.adaptor.addChild(root, ((ParserRuleReturnScope)nextLiteral).getTree());
				}
			}

			retval.stop = input.LT(-1);
			if (this.state.backtracking == 0)
			{
				retval.tree = (CommonTree)this.adaptor.rulePostProcessing(root);
				this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
			}
			return retval;
		}

		/// <summary>
		/// Wraps the plain WITH condition under an imaginary WITH_PLAIN_CLAUSE node whose text is
		/// the token name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"org.antlr.runtime.RecognitionException"})]
		public with_plain_clause_return with_plain_clause()
		{
			with_plain_clause_return retval = new with_plain_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			RewriteRuleSubtreeStream streamPlainClause = new RewriteRuleSubtreeStream(adaptor, "rule with_plain_clause_");

			this.pushFollow(gcg);
			with_plain_clause__return plainClause = this.with_plain_clause_();
			this.state._fsp--;
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				streamPlainClause.add(((ParserRuleReturnScope)plainClause).getTree());
			}
			if (this.state.backtracking == 0)
			{
				retval.tree = null;
				new RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval == null) ? null : retval.getTree());
				root = (CommonTree)this.adaptor.nil();
				CommonTree clauseRoot = (CommonTree)this.adaptor.nil();
				// adaptor.create with a type and text builds a node that has no source token
				// behind it.
				clauseRoot = (CommonTree)this.adaptor.becomeRoot((CommonTree)this.adaptor.create(WITH_PLAIN_CLAUSE, "WITH_PLAIN_CLAUSE"), clauseRoot);
				this.adaptor.addChild(clauseRoot, streamPlainClause.nextTree());
				this.adaptor.addChild(root, clauseRoot);
				retval.tree = root;
			}
			retval.stop = input.LT(-1);
			if (this.state.backtracking == 0)
			{
				retval.tree = (CommonTree)this.adaptor.rulePostProcessing(root);
				this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
			}
			return retval;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"org.antlr.runtime.RecognitionException"})]
		public with_data_category_clause_return with_data_category_clause()
		{
			with_data_category_clause_return retval = new with_data_category_clause_return();
			retval.start = input.LT(1);

			CommonTree root = (CommonTree)this.adaptor.nil();
			// The matched DATA token becomes the subtree root, so the result is (DATA spec1 spec2
			// ...).
			Token dataToken = (Token)this.match(input, DATA, gci);
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				CommonTree dataNode = (CommonTree)this.adaptor.create(dataToken);
				root = (CommonTree)this.adaptor.becomeRoot(dataNode, root);
			}

			// CATEGORY must follow DATA but is not stored in the tree.
			this.match(input, CATEGORY, gcj);
			if (this.state.failed)
			{
				return retval;
			}

			this.pushFollow(gck);
			data_category_spec_list_return specList = this.data_category_spec_list();
			this.state._fsp--;
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				// The spec list arrives nil-rooted, so its specs become direct children of DATA.
				this.adaptor.addChild(root, ((ParserRuleReturnScope)specList).getTree());
			}

			retval.stop = input.LT(-1);
			if (this.state.backtracking == 0)
			{
				retval.tree = (CommonTree)this.adaptor.rulePostProcessing(root);
				this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
			}
			return retval;
		}

		/// <summary>
		/// Adds no node of its own: it passes the field_based_condition tree through for
		/// with_plain_clause to wrap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"org.antlr.runtime.RecognitionException"})]
		public with_plain_clause__return with_plain_clause_()
		{
			with_plain_clause__return retval = new with_plain_clause__return();
			retval.start = input.LT(1);

			CommonTree root = (CommonTree)this.adaptor.nil();
			this.pushFollow(gch);
			field_based_condition_return condition = this.field_based_condition();
			this.state._fsp--;
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				this.adaptor.addChild(root, ((ParserRuleReturnScope)condition).getTree());
			}

			retval.stop = input.LT(-1);
			if (this.state.backtracking == 0)
			{
				retval.tree = (CommonTree)this.adaptor.rulePostProcessing(root);
				this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
			}
			return retval;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"org.antlr.runtime.RecognitionException"})]
		public data_category_spec_list_return data_category_spec_list()
		{
			// Uses the same shape as set_value_list_, with AND in place of COMMA as separator.
			data_category_spec_list_return retval = new data_category_spec_list_return();
			retval.start = input.LT(1);

			CommonTree root = (CommonTree)this.adaptor.nil();
			this.pushFollow(gcl);
			data_category_spec_return firstSpec = this.data_category_spec();
			this.state._fsp--;
			if (this.state.failed)
			{
				return retval;
			}
			if (this.state.backtracking == 0)
			{
				this.adaptor.addChild(root, ((ParserRuleReturnScope)firstSpec).getTree());
			}

			while (true)
			{
				// Value 2 means exit the loop, and it stays unless the lookahead below selects
				// another pass.
				int alternative = 2;
				// AND separates one specification from the next. The loop runs only while
				// the next token is that separator, so a list ends at the first other token and a
				// separator must be followed by another specification.
				if (input.LA(1) == AND)
				{
					alternative = 1;
				}
				if (alternative != 1)
				{
					break;
				}

				// The AND separator is consumed and dropped, so the result is a flat list of
				// specs.
				this.match(input, AND, gcm);
				if (this.state.failed)
				{
					return retval;
				}

				this.pushFollow(gcn);
				data_category_spec_return nextSpec = this.data_category_spec();
				this.state._fsp--;
				if (this.state.failed)
				{
					return retval;
				}
				if (this.state.backtracking == 0)
				{
					this.adaptor.addChild(root, ((ParserRuleReturnScope)nextSpec).getTree());
				}
			}

			retval.stop = input.LT(-1);
			if (this.state.backtracking == 0)
			{
				retval.tree = (CommonTree)this.adaptor.rulePostProcessing(root);
				this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
			}
			return retval;
		}
	}
}
