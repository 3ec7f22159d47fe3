/*
 * Recursive-descent rules for the trailing parts of a SOQL query (GROUP BY CUBE, plain grouping,
 * ORDER BY lists, and FOR and UPDATE keyword values), built on the ANTLR 3 runtime. Each rule
 * records its first token, matches tokens or calls sub-rules, and returns early whenever
 * state.failed is set. Trees are built only when state.backtracking is zero. On success a rule
 * post-processes its tree and stamps it with the start and stop tokens. synpred118_SOQL runs a
 * grammar fragment speculatively, then rewinds the input so that no tokens stay consumed.
 */
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
    public partial class SOQLParser : global::org.antlr.runtime.Parser
    {
        /// <summary>
        /// Parses CUBE ( list ) into a tree whose root is the CUBE token and whose child is the
        /// group_by_list subtree. For example, CUBE(a, b) yields root CUBE with one list child; the
        /// parentheses are matched but never added to the tree.
        /// </summary>
        public group_by_cube_clause_return group_by_cube_clause()
        {
            group_by_cube_clause_return @return = new group_by_cube_clause_return();
            @return.start = input.LT(1);

            CommonTree tree = (CommonTree)adaptor.nil();
            Token cubeToken = (Token)match(input, CUBE, gdf);
            // An early return leaves @return.tree unset, so callers must check state.failed before
            // using the result.
            if (state.failed)
            {
                return @return;
            }

            // Tree nodes are skipped while backtracking, so a speculative pass allocates no nodes.
            if (state.backtracking == 0)
            {
                CommonTree cubeTree = (CommonTree)adaptor.create(cubeToken);
                tree = (CommonTree)adaptor.becomeRoot(cubeTree, tree);
            }

            match(input, LPAREN, gdg);
            if (state.failed)
            {
                return @return;
            }

            // The pushFollow call and the _fsp decrement must stay paired around the sub-rule
            // call; otherwise the follow stack used for error recovery drifts.
            pushFollow(gdh);
            group_by_list_return groupByList = group_by_list();
            state._fsp--;
            if (state.failed)
            {
                return @return;
            }

            if (state.backtracking == 0)
            {
                adaptor.addChild(tree, groupByList.getTree());
            }

            match(input, RPAREN, gdi);
            if (state.failed)
            {
                return @return;
            }

            // LT(-1) is the last consumed token, here the closing RPAREN, which becomes the tree's
            // stop boundary.
            @return.stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                @return.tree = (CommonTree)adaptor.rulePostProcessing(tree);
                adaptor.setTokenBoundaries(@return.tree, @return.start, @return.stop);
            }

            return @return;
        }

        /// <summary>
        /// Reparents whatever group_by_plain_clause_ produced under a new GROUP_BY_PLAIN_CLAUSE
        /// node, so later stages can tell this grouping form apart from CUBE.
        /// </summary>
        public group_by_plain_clause_return group_by_plain_clause()
        {
            group_by_plain_clause_return @return = new group_by_plain_clause_return();
            @return.start = input.LT(1);
            CommonTree tree = null;
            RewriteRuleSubtreeStream rewriteRuleSubtreeStream = new RewriteRuleSubtreeStream(adaptor, "rule group_by_plain_clause_");

            pushFollow(gcz);
            group_by_plain_clause__return group_by_plain_clause__return = group_by_plain_clause_();
            state._fsp--;
            if (state.failed)
            {
                return @return;
            }

            if (state.backtracking == 0)
            {
                // The sub-rule's tree is held in the stream until the rewrite below pulls it out.
                rewriteRuleSubtreeStream.add(group_by_plain_clause__return.getTree());
            }

            if (state.backtracking == 0)
            {
                @return.tree = null;
                RewriteRuleSubtreeStream rewriteRuleSubtreeStream2 = new RewriteRuleSubtreeStream(adaptor, "rule retval", (@return != null) ? @return.getTree() : null);
                tree = (CommonTree)adaptor.nil();
                CommonTree commonTree = (CommonTree)adaptor.nil();
                // Creates an imaginary node from the token type and text; it consumes no input.
                commonTree = (CommonTree)adaptor.becomeRoot((CommonTree)adaptor.create(GROUP_BY_PLAIN_CLAUSE, "GROUP_BY_PLAIN_CLAUSE"), commonTree);
                // nextTree yields the single subtree added above; the rewrite expects exactly one.
                adaptor.addChild(commonTree, rewriteRuleSubtreeStream.nextTree());
                adaptor.addChild(tree, commonTree);
                @return.tree = tree;
            }

            @return.stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                @return.tree = (CommonTree)adaptor.rulePostProcessing(tree);
                adaptor.setTokenBoundaries(@return.tree, @return.start, @return.stop);
            }

            return @return;
        }

        /// <summary>
        /// Parses one or more order_by_spec items separated by commas, adding each as a sibling
        /// under a nil root and dropping the commas. For example, a, b DESC gives two children;
        /// with a single item, rulePostProcessing collapses the nil root to that child.
        /// </summary>
        public order_by_list_return order_by_list()
        {
            order_by_list_return @return = new order_by_list_return();
            @return.start = input.LT(1);

            CommonTree tree = (CommonTree)adaptor.nil();
            pushFollow(gdo);
            order_by_spec_return order_by_spec_return = order_by_spec();
            state._fsp--;
            if (state.failed)
            {
                return @return;
            }

            if (state.backtracking == 0)
            {
                adaptor.addChild(tree, order_by_spec_return.getTree());
            }

            while (true)
            {
                // One token of lookahead decides the loop: a COMMA means another item follows, and
                // any other token ends the list without being consumed.
                int alternative = 2;
                int lookahead = input.LA(1);
                if (lookahead == COMMA)
                {
                    alternative = 1;
                }

                if (alternative != 1)
                {
                    break;
                }

                match(input, COMMA, gdp);
                if (state.failed)
                {
                    return @return;
                }

                pushFollow(gdq);
                order_by_spec_return = order_by_spec();
                state._fsp--;
                if (state.failed)
                {
                    return @return;
                }

                if (state.backtracking == 0)
                {
                    adaptor.addChild(tree, order_by_spec_return.getTree());
                }
            }

            @return.stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                @return.tree = (CommonTree)adaptor.rulePostProcessing(tree);
                adaptor.setTokenBoundaries(@return.tree, @return.start, @return.stop);
            }

            return @return;
        }

        /// <summary>
        /// Accepts exactly one token from the set REFERENCE, UPDATE, VIEW and adds it as a leaf
        /// node.
        /// </summary>
        public for_value_return for_value()
        {
            for_value_return @return = new for_value_return();
            @return.start = input.LT(1);

            CommonTree tree = (CommonTree)adaptor.nil();
            // The token is captured before consume so that it can become the tree node afterwards.
            Token token = input.LT(1);
            if (input.LA(1) == REFERENCE || input.LA(1) == UPDATE || input.LA(1) == VIEW)
            {
                input.consume();
                if (state.backtracking == 0)
                {
                    adaptor.addChild(tree, (CommonTree)adaptor.create(token));
                }

                // A successful match ends any error-recovery mode, so later errors are reported
                // again.
                state.errorRecovery = false;
                state.failed = false;
            }
            else
            {
                // While backtracking, failure is signalled through the flag instead of an
                // exception so that the calling predicate can try another path.
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return @return;
                }

                throw new MismatchedSetException(null, input);
            }

            @return.stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                @return.tree = (CommonTree)adaptor.rulePostProcessing(tree);
                adaptor.setTokenBoundaries(@return.tree, @return.start, @return.stop);
            }

            return @return;
        }

        /// <summary>
        /// Returns whether the fragment would match at the current position. It raises backtracking
        /// so that no trees are built, marks and rewinds the input so that nothing stays consumed,
        /// and clears failed so that the caller's state is unchanged.
        /// </summary>
        public bool synpred118_SOQL()
        {
            state.backtracking++;
            int mark = input.mark();
            try
            {
                synpred118_SOQL_fragment();
            }
            catch (RecognitionException ex)
            {
                // A thrown RecognitionException is only printed to standard error; the result
                // still comes from state.failed.
                java.lang.System.err.println(new java.lang.StringBuilder().append("impossible: ").append(ex).toString());
            }

            bool success = !state.failed;
            input.rewind(mark);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Same single-token set match as for_value, accepting TRACKING or VIEWSTAT.
        /// </summary>
        public update_value_return update_value()
        {
            update_value_return @return = new update_value_return();
            @return.start = input.LT(1);

            CommonTree tree = (CommonTree)adaptor.nil();
            Token token = input.LT(1);
            if (input.LA(1) == TRACKING || input.LA(1) == VIEWSTAT)
            {
                input.consume();
                if (state.backtracking == 0)
                {
                    adaptor.addChild(tree, (CommonTree)adaptor.create(token));
                }

                state.errorRecovery = false;
                state.failed = false;
            }
            else
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return @return;
                }

                throw new MismatchedSetException(null, input);
            }

            @return.stop = input.LT(-1);
            if (state.backtracking == 0)
            {
                @return.tree = (CommonTree)adaptor.rulePostProcessing(tree);
                adaptor.setTokenBoundaries(@return.tree, @return.start, @return.stop);
            }

            return @return;
        }
    }
}
