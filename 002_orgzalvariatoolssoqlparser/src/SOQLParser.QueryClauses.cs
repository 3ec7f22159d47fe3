/*
 * Four parser rules recognise the SELECT, FROM, USING SCOPE and WHERE clauses of a query and build
 * an ANTLR syntax tree for each. Every rule follows the same path: note the first lookahead token,
 * match the clause keyword, make a node for it the root, call sub-rules and attach their trees as
 * children, then note the last consumed token and finish the tree. Nodes are built only while
 * state.backtracking is zero, so speculative parsing consumes tokens without allocating trees.
 * Each sub-rule call is bracketed by pushFollow and a decrement of state._fsp, keeping the
 * follow-set stack balanced for error recovery.
 */
#pragma warning disable 1634, 1691
using global::org.antlr.runtime;
using global::org.antlr.runtime.tree;
namespace org.zalvaria.tools.soql.parser
{
public partial class SOQLParser : Parser
{
    public global::org.zalvaria.tools.soql.parser.SOQLParser.select_clause_return select_clause() {
        global::org.zalvaria.tools.soql.parser.SOQLParser.select_clause_return retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.select_clause_return();
        // The first token of the rule is kept so the finished tree can be stamped with its token
        // span.
        retval.start = input.LT(1);

        CommonTree root_0 = default(CommonTree);

        Token SELECT16 = default(Token);
        try {
            // The nil root is a placeholder; becomeRoot below swaps in the keyword node so later
            // children hang beneath it.
            root_0 = (CommonTree)adaptor.nil();

            // While backtracking, a mismatch sets state.failed instead of throwing, so every match
            // is followed by an early return with the partial result.
            SELECT16 = (Token)match(input, SELECT, fwb); if (state.failed) return retval;
            if (state.backtracking == 0) {

                SelectClauseNode sel = default(SelectClauseNode);
                // A dedicated SelectClauseNode wraps the SELECT token, so later stages get a typed
                // node rather than a plain CommonTree.
                sel = new SelectClauseNode(SELECT16);
                root_0 = (CommonTree)adaptor.becomeRoot(sel, root_0);
            }
            pushFollow(fwc);
            global::org.zalvaria.tools.soql.parser.SOQLParser.select_spec_return
            select_spec15 = select_spec();

            // The follow set is popped before the failure check so the stack is balanced on the
            // success path.
            state._fsp--;
            if (state.failed) {
                return retval;
            }
            if (state.backtracking == 0) {
                adaptor.addChild(root_0, select_spec15.getTree());
            }
            // This loop consumes a comma-separated list, so "SELECT a, b, c" yields a SELECT root
            // with three select_spec children in source order.
            bool more = true;
            while (more) {

                // The default of 2 means leave the loop; a single token of lookahead picks
                // alternative 1 only when the next token is a comma.
                int alt11 = 2;
                int LA11_0 = input.LA(1);
                if ((LA11_0 == COMMA)) {
                    alt11 = 1;
                }
                switch (alt11) {
                    case 1:
                    {
                        // The comma is matched but not added to the tree; only the select_spec
                        // that follows it becomes a child.
                        match(input, COMMA, fwd); if (state.failed) return retval;
                        pushFollow(fwe);
                        global::org.zalvaria.tools.soql.parser.SOQLParser.select_spec_return
                        select_spec17 = select_spec();

                        state._fsp--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            adaptor.addChild(root_0, select_spec17.getTree());
                        }

                        break;
                    }

                    default:
                        more = false;
                        break;

                }

            }

            // LT(-1) is the last token this rule consumed, closing the span begun at retval.start.
            retval.stop = input.LT(-1);

            if (state.backtracking == 0) {
                // Post-processing finalises the root so callers receive a single tree, not the nil
                // placeholder.
                retval.tree = (CommonTree)adaptor.rulePostProcessing(root_0);
                adaptor.setTokenBoundaries(retval.tree, retval.start,
                    retval.stop);
            }
        } catch (RecognitionException) {
            // Recognition errors are not recovered here; they pass unchanged to the caller.
            throw;
        }
        return retval;
    }

    /// <summary>
    /// This rule has the same shape as select_clause. For example, "FROM Account, Contact" yields a
    /// FromClauseNode root with two object_spec children.
    /// </summary>
    public global::org.zalvaria.tools.soql.parser.SOQLParser.from_clause_return from_clause() {
        global::org.zalvaria.tools.soql.parser.SOQLParser.from_clause_return retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.from_clause_return();
        retval.start = input.LT(1);

        CommonTree root_0 = default(CommonTree);

        Token FROM19 = default(Token);
        try {
            root_0 = (CommonTree)adaptor.nil();

            FROM19 = (Token)match(input, FROM, fwf); if (state.failed) return retval;
            if (state.backtracking == 0) {

                // FromClauseNode gives the FROM keyword its own node type, mirroring
                // SelectClauseNode.
                FromClauseNode from = default(FromClauseNode);
                from = new FromClauseNode(FROM19);
                root_0 = (CommonTree)adaptor.becomeRoot(from, root_0);
            }
            pushFollow(fwg);
            global::org.zalvaria.tools.soql.parser.SOQLParser.object_spec_return
            object_spec18 = object_spec();

            state._fsp--;
            if (state.failed) {
                return retval;
            }
            if (state.backtracking == 0) {
                adaptor.addChild(root_0, object_spec18.getTree());
            }
            bool more = true;
            while (more) {

                // As in select_clause, only a comma as the next token continues the list of object
                // specs.
                int alt13 = 2;
                int LA13_0 = input.LA(1);
                if ((LA13_0 == COMMA)) {
                    alt13 = 1;
                }
                switch (alt13) {
                    case 1:
                    {
                        match(input, COMMA, fwh); if (state.failed) return retval;
                        pushFollow(fwi);
                        global::org.zalvaria.tools.soql.parser.SOQLParser.object_spec_return
                        object_spec20 = object_spec();

                        state._fsp--;
                        if (state.failed) {
                            return retval;
                        }
                        if (state.backtracking == 0) {
                            adaptor.addChild(root_0, object_spec20.getTree());
                        }

                        break;
                    }

                    default:
                        more = false;
                        break;

                }

            }

            retval.stop = input.LT(-1);

            if (state.backtracking == 0) {
                retval.tree = (CommonTree)adaptor.rulePostProcessing(root_0);
                adaptor.setTokenBoundaries(retval.tree, retval.start,
                    retval.stop);
            }
        } catch (RecognitionException) {
            throw;
        }
        return retval;
    }

    /// <summary>
    /// This rule parses exactly USING SCOPE followed by one filter scope name, with no repetition.
    /// </summary>
    public global::org.zalvaria.tools.soql.parser.SOQLParser.using_clause_return using_clause() {
        global::org.zalvaria.tools.soql.parser.SOQLParser.using_clause_return retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.using_clause_return();
        retval.start = input.LT(1);

        CommonTree root_0 = default(CommonTree);

        Token USING22 = default(Token);
        try {
            root_0 = (CommonTree)adaptor.nil();

            USING22 = (Token)match(input, USING, fwj); if (state.failed) return retval;
            if (state.backtracking == 0) {

                // Unlike the other clauses, USING gets a generic node created directly from its
                // token, not a dedicated node class.
                CommonTree using_node22 = (CommonTree)adaptor
                    .create(USING22);
                root_0 = (CommonTree)adaptor.becomeRoot(using_node22,
                root_0);
            }
            // SCOPE must come right after USING, but its token is dropped, so the resulting tree
            // is USING with a single filter_scope_name child.
            match(input, SCOPE, fwk); if (state.failed) return retval;
            pushFollow(fwl);
            global::org.zalvaria.tools.soql.parser.SOQLParser.filter_scope_name_return
            filter_scope_name25 = filter_scope_name();

            state._fsp--;
            if (state.failed) {
                return retval;
            }
            if (state.backtracking == 0) {
                adaptor.addChild(root_0, filter_scope_name25.getTree());
            }

            retval.stop = input.LT(-1);

            if (state.backtracking == 0) {
                retval.tree = (CommonTree)adaptor.rulePostProcessing(root_0);
                adaptor.setTokenBoundaries(retval.tree, retval.start,
                    retval.stop);
            }
        } catch (RecognitionException) {
            throw;
        }
        return retval;
    }

    /// <summary>
    /// A WHERE clause holds exactly one condition subtree; any combining of multiple predicates is
    /// left to the condition rule.
    /// </summary>
    public global::org.zalvaria.tools.soql.parser.SOQLParser.where_clause_return where_clause() {
        global::org.zalvaria.tools.soql.parser.SOQLParser.where_clause_return retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.where_clause_return();
        retval.start = input.LT(1);

        CommonTree root_0 = default(CommonTree);

        Token WHERE27 = default(Token);
        try {
            root_0 = (CommonTree)adaptor.nil();

            WHERE27 = (Token)match(input, WHERE, fwm); if (state.failed) return retval;
            if (state.backtracking == 0) {

                // The WHERE token is wrapped in a ConditionClauseNode, so the clause is
                // represented by that node type.
                ConditionClauseNode whereNode28 = default(ConditionClauseNode);
                whereNode28 = new ConditionClauseNode(WHERE27);
                root_0 = (CommonTree)adaptor.becomeRoot(whereNode28,
                root_0);
            }
            pushFollow(fwn);
            global::org.zalvaria.tools.soql.parser.SOQLParser.condition_return
            condition29 = condition();

            state._fsp--;
            if (state.failed) {
                return retval;
            }
            if (state.backtracking == 0) {
                adaptor.addChild(root_0, condition29.getTree());
            }

            retval.stop = input.LT(-1);

            // As in the other rules, the tree is finished and given its token span only outside
            // backtracking; during speculation retval.tree stays unset.
            if (state.backtracking == 0) {
                retval.tree = (CommonTree)adaptor.rulePostProcessing(root_0);
                adaptor.setTokenBoundaries(retval.tree, retval.start,
                    retval.stop);
            }
        } catch (RecognitionException) {
            throw;
        }
        return retval;
    }
}

}
