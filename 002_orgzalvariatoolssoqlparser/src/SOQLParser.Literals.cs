/*
 * Recognizes the one-token literal forms of a SOQL query (datetime, date, integer, real, string,
 * boolean and null values) and the date-function keywords, and wraps each matched token in a
 * one-node tree. Every rule takes the same path: record the start token, open a nil root through
 * the tree adaptor, match or set-test the token at LA(1), attach a node only when not
 * backtracking, then record the stop token and post-process the root. All the rules share the
 * parser's input stream, adaptor and state object, so state.backtracking decides both whether
 * trees are built and whether a mismatch throws or only sets state.failed. After a call made while
 * backtracking, a caller must check state.failed, because retval then carries no tree.
 */
namespace org.zalvaria.tools.soql.parser {
    
    
    /// <summary>
    /// Parser that builds SOQL Query AST
    /// </summary>
    public partial class SOQLParser : global::org.antlr.runtime.Parser {
        
        /// <summary>
        /// Rule: datetime_literal
        /// </summary>
        public SOQLParser.datetime_literal_return datetime_literal() {
            // retval.start is read before anything is consumed, so setTokenBoundaries can later
            // span from the rule's first token to the last one it consumed.
            SOQLParser.datetime_literal_return retval = new SOQLParser.datetime_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token DATETIME140 = null;
            global::org.antlr.runtime.tree.CommonTree DATETIME140_tree = null;
            try {
                // The nil root is only a placeholder list node. ANTLR's rulePostProcessing returns
                // the lone child of a nil root, so retval.tree becomes the DATETIME node itself
                // rather than a wrapper around it.
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                // match consumes the token only when LA(1) is DATETIME. While backtracking, a
                // mismatch sets state.failed instead of throwing.
                DATETIME140 = ((global::org.antlr.runtime.Token)(this.match(this.input, SOQLParser.DATETIME, SOQLParser.fve)));
                // Returning here leaves retval.tree null and retval.stop unset, which tells a
                // speculative caller that this alternative did not fit.
                if (this.state.failed) {
                    return retval;
                }
                // Nodes are only built on the real pass, when the backtracking depth is 0.
                // Speculative passes only check that the input fits, so no nodes are made for
                // alternatives that may be dropped.
                if ((this.state.backtracking == 0)) {
                    DATETIME140_tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(DATETIME140)));
                    this.adaptor.addChild(root_0, DATETIME140_tree);
                }
                // LT(-1) is the token just consumed. In this one-token rule it is the DATETIME
                // token, so start and stop refer to the same token.
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    // rulePostProcessing runs only outside backtracking, matching the condition
                    // under which the child was added, so root_0 is never post-processed while
                    // empty.
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                // Recognition errors go straight to the caller. This rule attempts no recovery of
                // its own.
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: date_literal
        /// </summary>
        public SOQLParser.date_literal_return date_literal() {
            // Has the same one-token shape as datetime_literal but requires a DATE token.
            SOQLParser.date_literal_return retval = new SOQLParser.date_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token DATE145 = null;
            global::org.antlr.runtime.tree.CommonTree DATE145_tree = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                // On success DATE145 is the consumed token, and its text becomes the node's text
                // unchanged.
                DATE145 = ((global::org.antlr.runtime.Token)(this.match(this.input, SOQLParser.DATE, SOQLParser.fvf)));
                if (this.state.failed) {
                    return retval;
                }
                if ((this.state.backtracking == 0)) {
                    DATE145_tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(DATE145)));
                    this.adaptor.addChild(root_0, DATE145_tree);
                }
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: integer_literal
        /// </summary>
        public SOQLParser.integer_literal_return integer_literal() {
            // Signed and unsigned integer tokens are accepted as one set. The node keeps the
            // actual token type, so later stages can still tell which form appeared.
            SOQLParser.integer_literal_return retval = new SOQLParser.integer_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token set148 = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                // The token is captured before the test because consume advances the stream.
                // set148 is the token that becomes the node.
                set148 = ((global::org.antlr.runtime.Token)(this.input.LT(1)));
                // Only these two token types pass. For example, a REAL_NUMBER token at LA(1) fails
                // this test and takes the mismatch branch.
                if ((((this.input.LA(1) == SOQLParser.SIGNED_INTEGER) 
                                || (this.input.LA(1) == SOQLParser.UNSIGNED_INTEGER)))) {
                    this.input.consume();
                    if ((this.state.backtracking == 0)) {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(set148))));
                    }
                    // Clearing errorRecovery after a successful match ends any recovery mode left
                    // by an earlier error, so later mismatches are reported again. failed is reset
                    // for the same reason.
                    this.state.errorRecovery = false;
                    this.state.failed = false;
                } else {
                    // While backtracking, a mismatch is signalled through state.failed instead of
                    // an exception, so the caller can try another alternative without unwinding.
                    if ((this.state.backtracking > 0)) {
                        this.state.failed = true;
                        return retval;
                    }
                    // Outside backtracking the mismatch ends the rule. The exception is built with
                    // a null expected set, so it records the offending input position but not
                    // which tokens were allowed.
                    global::org.antlr.runtime.MismatchedSetException mse = new global::org.antlr.runtime.MismatchedSetException(null, this.input);
                    throw mse;
                }
                // stop is only reached after a successful consume, so it is always the integer
                // token itself.
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: real_literal
        /// </summary>
        public SOQLParser.real_literal_return real_literal() {
            // Has the same one-token shape as datetime_literal, but the token must be REAL_NUMBER.
            // Integers are handled by integer_literal and do not match here.
            SOQLParser.real_literal_return retval = new SOQLParser.real_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token REAL_NUMBER156 = null;
            global::org.antlr.runtime.tree.CommonTree REAL_NUMBER156_tree = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                // When the token type differs and the parser is not backtracking, the error comes
                // from match rather than from an explicit throw in this method.
                REAL_NUMBER156 = ((global::org.antlr.runtime.Token)(this.match(this.input, SOQLParser.REAL_NUMBER, SOQLParser.fvg)));
                if (this.state.failed) {
                    return retval;
                }
                if ((this.state.backtracking == 0)) {
                    REAL_NUMBER156_tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(REAL_NUMBER156)));
                    this.adaptor.addChild(root_0, REAL_NUMBER156_tree);
                }
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: string_literal
        /// </summary>
        public SOQLParser.string_literal_return string_literal() {
            // Has the same one-token shape as the rules above, for STRING_VALUE. The token is
            // wrapped as it is, so any quoting or escaping in its text stays in the node.
            SOQLParser.string_literal_return retval = new SOQLParser.string_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token STRING_VALUE159 = null;
            global::org.antlr.runtime.tree.CommonTree STRING_VALUE159_tree = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                // While backtracking, a mismatch only sets state.failed, and the check below then
                // returns with no tree.
                STRING_VALUE159 = ((global::org.antlr.runtime.Token)(this.match(this.input, SOQLParser.STRING_VALUE, SOQLParser.fvh)));
                if (this.state.failed) {
                    return retval;
                }
                if ((this.state.backtracking == 0)) {
                    STRING_VALUE159_tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(STRING_VALUE159)));
                    this.adaptor.addChild(root_0, STRING_VALUE159_tree);
                }
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: boolean_literal
        /// </summary>
        public SOQLParser.boolean_literal_return boolean_literal() {
            // FALSE and TRUE are tested as one set. For input TRUE, LA(1) equals TRUE, the token
            // is consumed and becomes the only node, and its type says which value was written.
            SOQLParser.boolean_literal_return retval = new SOQLParser.boolean_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token set162 = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                // Captured before consume for the same reason as in integer_literal: afterwards
                // LT(1) would already be the next token.
                set162 = ((global::org.antlr.runtime.Token)(this.input.LT(1)));
                if ((((this.input.LA(1) == SOQLParser.FALSE) 
                                || (this.input.LA(1) == SOQLParser.TRUE)))) {
                    this.input.consume();
                    if ((this.state.backtracking == 0)) {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(set162))));
                    }
                    this.state.errorRecovery = false;
                    this.state.failed = false;
                } else {
                    if ((this.state.backtracking > 0)) {
                        this.state.failed = true;
                        return retval;
                    }
                    // The exception carries no expected set, so a message built from it cannot
                    // list FALSE and TRUE as the allowed tokens.
                    global::org.antlr.runtime.MismatchedSetException mse = new global::org.antlr.runtime.MismatchedSetException(null, this.input);
                    throw mse;
                }
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: null_literal
        /// </summary>
        public SOQLParser.null_literal_return null_literal() {
            // Has the same one-token shape as datetime_literal, matching only the NULL token.
            SOQLParser.null_literal_return retval = new SOQLParser.null_literal_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token NULL174 = null;
            global::org.antlr.runtime.tree.CommonTree NULL174_tree = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                NULL174 = ((global::org.antlr.runtime.Token)(this.match(this.input, SOQLParser.NULL, SOQLParser.fvi)));
                if (this.state.failed) {
                    return retval;
                }
                if ((this.state.backtracking == 0)) {
                    NULL174_tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(NULL174)));
                    this.adaptor.addChild(root_0, NULL174_tree);
                }
                // For a successful match, start and stop are both the NULL token, so the node's
                // boundaries cover exactly one token.
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
        
        /// <summary>
        /// Rule: function_date
        /// </summary>
        public SOQLParser.function_date_return function_date() {
            // Accepts any one date-function keyword token as a leaf node. This rule does not parse
            // the argument list that follows such a keyword.
            SOQLParser.function_date_return retval = new SOQLParser.function_date_return();
            retval.start = this.input.LT(1);
            global::org.antlr.runtime.tree.CommonTree root_0 = null;
            global::org.antlr.runtime.Token set177 = null;
            try {
                root_0 = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.nil()));
                set177 = ((global::org.antlr.runtime.Token)(this.input.LT(1)));
                // The test uses inclusive ranges of token-type numbers, so it depends on the order
                // of the token constants. Every type numbered from CALENDAR_MONTH to
                // CALENDAR_YEAR, DAY_IN_MONTH to DAY_ONLY, FISCAL_MONTH to FISCAL_YEAR and
                // WEEK_IN_MONTH to WEEK_IN_YEAR passes, and HOUR_IN_DAY passes alone. Any token
                // type renumbered into one of these ranges would be accepted too.
                if (((this.input.LA(1) >= SOQLParser.CALENDAR_MONTH) && (this.input.LA(1) <= SOQLParser.CALENDAR_YEAR)) 
                            || ((this.input.LA(1) >= SOQLParser.DAY_IN_MONTH) && (this.input.LA(1) <= SOQLParser.DAY_ONLY)) 
                            || ((this.input.LA(1) >= SOQLParser.FISCAL_MONTH) && (this.input.LA(1) <= SOQLParser.FISCAL_YEAR)) 
                            || (this.input.LA(1) == SOQLParser.HOUR_IN_DAY) 
                            || ((this.input.LA(1) >= SOQLParser.WEEK_IN_MONTH) && (this.input.LA(1) <= SOQLParser.WEEK_IN_YEAR))) {
                    this.input.consume();
                    if ((this.state.backtracking == 0)) {
                        this.adaptor.addChild(root_0, ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.create(set177))));
                    }
                    // Clearing both flags here mirrors integer_literal, so a caller sees a clean
                    // state after any accepted keyword.
                    this.state.errorRecovery = false;
                    this.state.failed = false;
                } else {
                    if ((this.state.backtracking > 0)) {
                        this.state.failed = true;
                        return retval;
                    }
                    // Outside backtracking, any other token ends the rule with this exception
                    // before stop or tree are set.
                    global::org.antlr.runtime.MismatchedSetException mse = new global::org.antlr.runtime.MismatchedSetException(null, this.input);
                    throw mse;
                }
                // stop is the consumed keyword, so the boundaries cover exactly the single
                // function-name token.
                retval.stop = this.input.LT(-1);
                if ((this.state.backtracking == 0)) {
                    retval.tree = ((global::org.antlr.runtime.tree.CommonTree)(this.adaptor.rulePostProcessing(root_0)));
                    this.adaptor.setTokenBoundaries(retval.tree, retval.start, retval.stop);
                }
            } catch (global::org.antlr.runtime.RecognitionException re) {
                throw re;
            }
            return retval;
        }
    }
}
