/*
 * Parses the set-membership and LIKE forms of a SOQL condition into ANTLR trees, as one part of
 * the recursive-descent SOQLParser. set_based_condition_ reads a condition field and calls
 * set_operator, which wraps set_operator_'s tree under an imaginary OPERATOR node. It then looks
 * two tokens ahead to choose between a parenthesised subquery and set_values, a parenthesised
 * value list. like_based_condition_ reads a field, the LIKE keyword and one string-valued token.
 * All four methods share the parser's input stream, tree adaptor and state: each sub-rule call is
 * paired with pushFollow and a _fsp decrement, and while state.backtracking is above zero, failure
 * is reported through state.failed and no trees are built.
 */
namespace org.zalvaria.tools.soql.parser
{
    using global::System;
    using global::org.antlr.runtime;
    using global::org.antlr.runtime.tree;


    public partial class SOQLParser : global::org.antlr.runtime.Parser
    {
        /// <summary>
        /// Builds a flat list of up to three siblings under a nil root: the field tree, the
        /// OPERATOR subtree, and either the subquery tree or the value-list tree. A
        /// RecognitionException propagates to the caller unchanged, and when backtracking, a failed
        /// sub-rule makes this rule return early with state.failed still set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
                    "org.antlr.runtime.RecognitionException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    208, 35, 162, 102, 146, 130, 98, 98, 98, 226, 
                    71, 177, 107, 103, 115, 255, 0, 160, 83, 238, 
                    159, 174, 159, 0, 107, 104, 115, 255, 0, 160, 
                    77, 238, 159, 180, 191, 1, 98, 110, 105, 110, 
                    105, 136, 127, 160, 67, 197, 255, 18, 125, 249, 
                    4, 141, 107, 149, 252, 119, 244, 11, 255, 2, 
                    117, 232, 15, 165, 255, 14, 110, 239, 19, 149, 
                    242, 107, 232, 24, 211, 107, 104, 115, 255, 5, 
                    97, 246, 32, 255, 15, 96, 237, 39, 107, 104, 
                    115, 255, 1, 86, 239, 43, 255, 15, 85, 234, 52, 
                    146, 109, 119, 255, 12, 72, 135, 230, 58, 98, 
                    168, 161
                })]
        public global::org.zalvaria.tools.soql.parser.SOQLParser.set_based_condition__return set_based_condition_()
        {
            var retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.set_based_condition__return();
            // Records the first token of the rule so that setTokenBoundaries can later give the
            // finished tree its token span.
            retval.start = this.input.LT(1);

            // A nil root holds the sibling children. rulePostProcessing later collapses it if it
            // ends up with a single child.
            var root_0 = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.nil();


            global::org.zalvaria.tools.soql.parser.SOQLParser.condition_field_return condition_fieldl = default;
            global::org.zalvaria.tools.soql.parser.SOQLParser.set_operator_return set_operatorm = default;
            global::org.zalvaria.tools.soql.parser.SOQLParser.soql_subquery_return soql_subqueryn = default;
            global::org.zalvaria.tools.soql.parser.SOQLParser.set_values_return set_valuesp = default;


            try
            {
                {
                    // The follow set pushed here serves error recovery inside condition_field. The
                    // _fsp decrement after the call pops it again, and the two must stay paired or
                    // the follow stack drifts.
                    this.pushFollow(gbm);
                    condition_fieldl = this.condition_field();

                    this.state._fsp--;
                    // Only reachable as true while backtracking. Outside backtracking, a mismatch
                    // throws instead.
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    // Trees are skipped during speculative parsing, so only a committed parse pays
                    // for building them.
                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.ParserRuleReturnScope)condition_fieldl)?.getTree());
                    }

                    this.pushFollow(gbn);
                    set_operatorm = this.set_operator();

                    this.state._fsp--;
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.ParserRuleReturnScope)set_operatorm)?.getTree());
                    }

                    // Decision 53 needs two tokens of lookahead, because both alternatives begin
                    // with LPAREN.
                    int alt7 = 2;
                    var LA7_0 = this.input.LA(1);

                    if ((LA7_0 == LPAREN))
                    {
                        int LA7_1 = this.input.LA(2);

                        // For example, "( SELECT ..." gives LA(2) == SELECT and picks the
                        // subquery. "( 'a', 'b' )" gives STRING_VALUE and picks set_values, as do
                        // the other literal, null, boolean and date-literal tokens listed in the
                        // next branch. Any other second token is an error.
                        if ((LA7_1 == SELECT))
                        {
                            alt7 = 1;
                        }
                        else if ((((LA7_1 >= DATE) && (LA7_1 <= DATETIME)) || (LA7_1 == FALSE) || ((LA7_1 >= LAST_90_DAYS) && (LA7_1 <= LAST_YEAR)) || ((LA7_1 >= NEXT_90_DAYS) && (LA7_1 <= NEXT_YEAR)) || (LA7_1 == NULL) || ((LA7_1 >= N_DAYS_AGO) && (LA7_1 <= N_YEARS_AGO)) || (LA7_1 == REAL_NUMBER) || (LA7_1 == SIGNED_INTEGER) || (LA7_1 == STRING_VALUE) || ((LA7_1 >= THIS_FISCAL_QUARTER) && (LA7_1 <= TODAY)) || (LA7_1 == TOMORROW) || (LA7_1 == TRUE) || (LA7_1 == UNSIGNED_INTEGER) || (LA7_1 == YESTERDAY)))
                        {
                            alt7 = 2;
                        }
                        else
                        {
                            // While backtracking, the error is signalled through the failed flag
                            // so that the enclosing predicate can try another path without an
                            // exception.
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                return retval;
                            }

                            // The LPAREN is consumed before the exception is built, so that it
                            // reports the offending second token. The finally block rewinds to the
                            // mark, leaving the stream where it was when the exception leaves this
                            // method.
                            int nvaeMark = this.input.mark();
                            try
                            {
                                this.input.consume();
                                var nvae = new global::org.antlr.runtime.NoViableAltException("", 53, 1, (IntStream)this.input);

                                throw nvae;
                            }
                            finally
                            {
                                this.input.rewind(nvaeMark);
                            }
                        }
                    }
                    else
                    {
                        // The first token after the operator is not LPAREN, so neither alternative
                        // can start. This error is reported at decision state 0.
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }

                        var nvae = new global::org.antlr.runtime.NoViableAltException("", 53, 0, (IntStream)this.input);

                        throw nvae;
                    }

                    // alt7 is 1 or 2 here, because every other outcome has already returned or
                    // thrown.
                    switch (alt7)
                    {

                        case 1:
                            this.pushFollow(gbo);
                            soql_subqueryn = this.soql_subquery();

                            this.state._fsp--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                this.adaptor.addChild(root_0, ((global::org.antlr.runtime.ParserRuleReturnScope)soql_subqueryn)?.getTree());
                            }

                            break;
                        case 2:
                            this.pushFollow(gbp);
                            set_valuesp = this.set_values();

                            this.state._fsp--;
                            if (this.state.failed)
                            {
                                return retval;
                            }

                            if (this.state.backtracking == 0)
                            {
                                this.adaptor.addChild(root_0, ((global::org.antlr.runtime.ParserRuleReturnScope)set_valuesp)?.getTree());
                            }

                            break;

                    }

                    // LT(-1) is the last token consumed, which closes the rule's token span.
                    retval.stop = this.input.LT(-1);
                    if (this.state.backtracking == 0)
                    {
                        // The tree is finished only on a committed parse. During backtracking,
                        // retval.tree stays unset.
                        retval.tree = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.rulePostProcessing(root_0);
                        this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                    }

                }
            }

            catch (global::org.antlr.runtime.RecognitionException)
            {
                // The exception is rethrown with no recovery in this rule, so any
                // resynchronisation falls to the caller.
                throw;
            }

            return retval;
        }


        /// <summary>
        /// Matches set_operator_ and rewrites its result as a tree with an imaginary OPERATOR root.
        /// For example, if set_operator_ yields subtree X, the result is OPERATOR with the single
        /// child X.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
                    "org.antlr.runtime.RecognitionException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    191, 54, 102, 146, 130, 130, 241, 70, 107, 103, 
                    115, 255, 1, 108, 239, 21, 249, 72, 112, 103, 
                    157, 241, 69, 114, 127, 15, 115, 238, 70, 231, 
                    69, 146, 109, 119, 255, 12, 72, 135, 230, 58, 
                    98, 168, 161
                })]
        public global::org.zalvaria.tools.soql.parser.SOQLParser.set_operator_return set_operator()
        {
            var retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.set_operator_return();
            retval.start = this.input.LT(1);

            var root_0 = (global::org.antlr.runtime.tree.CommonTree)null;


            // Collects set_operator_'s tree so that the rewrite step below can pull it back out
            // with nextTree.
            var stream_21 = new global::org.antlr.runtime.tree.RewriteRuleSubtreeStream(this.adaptor, "rule set_operator_");


            global::org.zalvaria.tools.soql.parser.SOQLParser.set_operator__return set_operator_19 = default;

            try
            {
                this.pushFollow(gan);
                set_operator_19 = this.set_operator_();

                this.state._fsp--;
                if (this.state.failed)
                {
                    return retval;
                }

                if (this.state.backtracking == 0)
                {
                    // Filled only when not backtracking, which is the same condition that guards
                    // the rewrite step reading from it.
                    stream_21.add(((global::org.antlr.runtime.ParserRuleReturnScope)set_operator_19)?.getTree());
                }

                if (this.state.backtracking == 0)
                {
                    // The rewrite builds a fresh tree, so any tree from matching is discarded
                    // first.
                    retval.tree = null;
                    var stream_retval = new global::org.antlr.runtime.tree.RewriteRuleSubtreeStream(this.adaptor, "rule retval", (retval is object) ? retval.getTree() : default(global::org.antlr.runtime.tree.CommonTree));
                    root_0 = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.nil();

                    {
                        var root_1 = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.nil();
                        // becomeRoot makes the new OPERATOR node the parent of the empty nil list.
                        // The child added next becomes its only child.
                        root_1 = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.becomeRoot((global::org.antlr.runtime.tree.CommonTree)this.adaptor.create(OPERATOR, "OPERATOR"), root_1);

                        // nextTree returns the single collected subtree. The stream was filled
                        // once, so one pull drains it.
                        this.adaptor.addChild(root_1, stream_21.nextTree());
                        this.adaptor.addChild(root_0, root_1);
                    }

                    // root_0 is a nil list holding the OPERATOR subtree. rulePostProcessing below
                    // reduces it to that subtree.
                    retval.tree = root_0;
                }

                retval.stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.tree = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.rulePostProcessing(root_0);
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }

            }
            catch (global::org.antlr.runtime.RecognitionException)
            {
                throw;
            }

            return retval;
        }


        /// <summary>
        /// Matches LPAREN, set_value_list and RPAREN, and keeps only the value list's tree. For
        /// example, "( 'a', 'b' )" yields just the list tree with no parenthesis nodes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
                    "org.antlr.runtime.RecognitionException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    208, 37, 189, 102, 146, 130, 98, 98, 130, 98, 
                    226, 70, 177, 255, 24, 86, 237, 43, 107, 104, 
                    115, 255, 0, 82, 238, 47, 159, 1, 255, 28, 79, 
                    238, 52, 146, 109, 119, 255, 12, 72, 135, 230, 
                    58, 98, 168, 161
                })]
        public global::org.zalvaria.tools.soql.parser.SOQLParser.set_values_return set_values()
        {
            var retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.set_values_return();
            retval.start = this.input.LT(1);

            var root_0 = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.nil();


            global::org.zalvaria.tools.soql.parser.SOQLParser.set_value_list_return set_value_list20 = default;

            try
            {
                {
                    // The matched parenthesis is assigned to a discard variable and never added to
                    // root_0, which is what drops it from the tree.
                    var _ = (global::org.antlr.runtime.Token)this.match(this.input, LPAREN, gbw);
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    this.pushFollow(gbx);
                    set_value_list20 = this.set_value_list();

                    this.state._fsp--;
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.ParserRuleReturnScope)set_value_list20)?.getTree());
                    }

                    // The discard variable is reused for the closing parenthesis, which is
                    // likewise kept out of the tree.
                    _ = (global::org.antlr.runtime.Token)this.match(this.input, RPAREN, gby);
                    if (this.state.failed)
                    {
                        return retval;
                    }

                }

                retval.stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.tree = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.rulePostProcessing(root_0);
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }

            }
            catch (global::org.antlr.runtime.RecognitionException)
            {
                throw;
            }

            return retval;
        }


        /// <summary>
        /// Parses a field, the LIKE keyword and one pattern token. The resulting siblings are the
        /// field tree and a leaf for the pattern. LIKE itself is matched but not added to the tree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
                    "org.antlr.runtime.RecognitionException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    208, 36, 106, 102, 146, 130, 98, 98, 130, 98, 
                    226, 70, 177, 107, 103, 115, 255, 0, 94, 238, 
                    35, 159, 0, 255, 25, 91, 238, 38, 110, 127, 4, 
                    107, 127, 12, 108, 174, 255, 15, 82, 240, 47, 
                    110, 242, 80, 232, 52, 146, 109, 119, 255, 12, 
                    72, 135, 230, 58, 98, 168, 161
                })]
        public global::org.zalvaria.tools.soql.parser.SOQLParser.like_based_condition__return like_based_condition_()
        {
            var retval = new global::org.zalvaria.tools.soql.parser.SOQLParser.like_based_condition__return();
            retval.start = this.input.LT(1);

            var root_0 = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.nil();


            global::org.zalvaria.tools.soql.parser.SOQLParser.condition_field_return condition_field4 = default;


            try
            {
                {
                    this.pushFollow(gbr);
                    condition_field4 = this.condition_field();

                    this.state._fsp--;
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    if (this.state.backtracking == 0)
                    {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.ParserRuleReturnScope)condition_field4)?.getTree());
                    }

                    // The match result is discarded, so the LIKE keyword never appears in the
                    // output tree.
                    var _ = (global::org.antlr.runtime.Token)this.match(this.input, LIKE, gbs);
                    if (this.state.failed)
                    {
                        return retval;
                    }

                    // The pattern token is read before consume, because after consume LT(1) would
                    // point past it.
                    var set_based_condition_5 = this.input.LT(1);


                    // Either of the two string token kinds is accepted, so both a pattern literal
                    // and a plain string value are valid on the right of LIKE.
                    if ((this.input.LA(1) == LIKE_STRING_VALUE) || (this.input.LA(1) == STRING_VALUE))
                    {
                        this.input.consume();
                        if (this.state.backtracking == 0)
                        {
                            // The leaf node is created directly from the consumed token, so it
                            // keeps that token's type and text.
                            this.adaptor.addChild(root_0, (global::org.antlr.runtime.tree.CommonTree)this.adaptor.create(set_based_condition_5));
                        }

                        // A successful match ends any error-recovery mode still in effect and
                        // clears the failure flag.
                        this.state.errorRecovery = false;
                        this.state.failed = false;
                    }
                    else
                    {
                        if (this.state.backtracking > 0)
                        {
                            this.state.failed = true;
                            return retval;
                        }


                        // The set check is coded inline, so the exception carries a null
                        // expected-set BitSet rather than the two accepted token kinds.
                        var mse = new global::org.antlr.runtime.MismatchedSetException(default(global::org.antlr.runtime.BitSet), (IntStream)this.input);

                        throw mse;
                    }

                }

                retval.stop = this.input.LT(-1);
                if (this.state.backtracking == 0)
                {
                    retval.tree = (global::org.antlr.runtime.tree.CommonTree)this.adaptor.rulePostProcessing(root_0);
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }

            }
            catch (global::org.antlr.runtime.RecognitionException)
            {
                throw;
            }

            return retval;
        }

    }
}
