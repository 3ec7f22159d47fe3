/*
 * Parses SOQL text by recursive descent into an ANTLR CommonTree. soql_query runs query_body,
 * which calls one rule per clause in a fixed order, and then requires EOF. Each rule records its
 * start token and builds a nil list or an imaginary root through newRoot. After every sub-rule
 * call, add pops the follow stack and attaches the child. The helpers return false to unwind a
 * rule when state.failed is set during backtracking; speculate runs such trial parses and rewinds
 * the input afterwards.
 */
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
	// The rules that the first-commit files call but do not hold, the entry rule soql_query and the
	// clause rules it needs. They build their trees as the generated rules do (adaptor, the nil-root
	// list, becomeRoot for '^', imaginary roots for rewrites) and keep the backtracking protocol
	// (state.failed, no trees while backtracking). Decisions predict from the lookahead tokens.
	public partial class SOQLParser : Parser
	{
		// Every syntax error ends the parse: SOQLParserHelper turns it into a SOQLParsingException.
		public override void reportError(Antlr.Runtime.RecognitionException e)
		{
			// The same exception object is rethrown, so the caller gets the token and position it
			// was built with. match's single-token recovery also reports through here, so no
			// recovery ever takes place.
			throw e;
		}

		// soql_query : select_clause from_clause clauses EOF -> ^(SOQL_QUERY ...)
		public soql_query_return soql_query()
		{
			soql_query_return retval = new soql_query_return();
			retval.start = input.LT(1);
			// Imaginary SOQL_QUERY node that query_body fills with one child per clause it finds.
			CommonTree root = newRoot(SOQL_QUERY);
			if (!query_body(root))
			{
				return retval;
			}
			// Requiring EOF makes leftover tokens fail the parse. For example, in "LIMIT 5 ORDER
			// BY Name" the ORDER test has already passed when LIMIT is read, so EOF meets ORDER
			// and fails.
			match(input, EOF, none);
			if (state.failed)
			{
				return retval;
			}
			// wrap puts the SOQL_QUERY node in a nil list, and finish collapses that list back to
			// the node and sets its token range.
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// soql_subquery : LPAREN select_clause from_clause clauses RPAREN -> ^(SOQL_SUBQUERY ...)
		public soql_subquery_return soql_subquery()
		{
			soql_subquery_return retval = new soql_subquery_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(SOQL_SUBQUERY);
			// The parentheses are matched but not kept. The short-circuit stops at the first part
			// that fails.
			if (!token(root, LPAREN, false) || !query_body(root) || !token(root, RPAREN, false))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// select_clause from_clause using_clause? where_clause? with_clause? groupby_clause?
		// having_clause? (ORDER^ BY! order_by_list)? limit_clause? (OFFSET^ UNSIGNED_INTEGER)?
		// (FOR^ for_value (COMMA! for_value)*)? (UPDATE^ update_value)?
		private bool query_body(CommonTree root)
		{
			// Each pushFollow(none) pairs with the _fsp-- inside add, which keeps the follow stack
			// balanced across every sub-rule call.
			pushFollow(none);
			if (!add(root, select_clause()))
			{
				return false;
			}
			pushFollow(none);
			if (!add(root, from_clause()))
			{
				return false;
			}
			// Each optional clause is chosen by its single leading keyword and tested only in this
			// sequence, so clauses must appear in the order written here.
			if (input.LA(1) == USING)
			{
				pushFollow(none);
				if (!add(root, using_clause()))
				{
					return false;
				}
			}
			if (input.LA(1) == WHERE)
			{
				pushFollow(none);
				if (!add(root, where_clause()))
				{
					return false;
				}
			}
			if (input.LA(1) == WITH)
			{
				pushFollow(none);
				if (!add(root, with_clause()))
				{
					return false;
				}
			}
			if (input.LA(1) == GROUP)
			{
				pushFollow(none);
				if (!add(root, groupby_clause()))
				{
					return false;
				}
			}
			if (input.LA(1) == HAVING)
			{
				pushFollow(none);
				if (!add(root, having_clause()))
				{
					return false;
				}
			}
			if (input.LA(1) == ORDER)
			{
				CommonTree order = null;
				// ORDER becomes the clause root and BY is matched and dropped, giving ^(ORDER
				// order_by_list).
				if (!tokenRoot(ref order, ORDER) || !token(order, BY, false))
				{
					return false;
				}
				pushFollow(none);
				// No rule's finish covers this hand-built node, so addClause stamps it with the
				// range from the ORDER token to the list's last token.
				if (!add(order, order_by_list()) || !addClause(root, order))
				{
					return false;
				}
			}
			if (input.LA(1) == LIMIT)
			{
				pushFollow(none);
				if (!add(root, limit_clause()))
				{
					return false;
				}
			}
			if (input.LA(1) == OFFSET)
			{
				CommonTree offset = null;
				// The number is kept as the only child, so OFFSET 10 becomes ^(OFFSET 10). Only an
				// UNSIGNED_INTEGER is accepted.
				if (!tokenRoot(ref offset, OFFSET) || !token(offset, UNSIGNED_INTEGER, true) || !addClause(root, offset))
				{
					return false;
				}
			}
			if (input.LA(1) == FOR)
			{
				CommonTree @for = null;
				if (!tokenRoot(ref @for, FOR))
				{
					return false;
				}
				pushFollow(none);
				if (!add(@for, for_value()))
				{
					return false;
				}
				// A comma alone does not extend the list; synpred118_SOQL must also hold at that
				// comma.
				while (input.LA(1) == COMMA && synpred118_SOQL())
				{
					// Commas are dropped, so the FOR node's children are just the for_value trees.
					if (!token(@for, COMMA, false))
					{
						return false;
					}
					pushFollow(none);
					if (!add(@for, for_value()))
					{
						return false;
					}
				}
				if (!addClause(root, @for))
				{
					return false;
				}
			}
			if (input.LA(1) == UPDATE)
			{
				CommonTree update = null;
				// UPDATE roots one update_value, giving ^(UPDATE update_value).
				if (!tokenRoot(ref update, UPDATE))
				{
					return false;
				}
				pushFollow(none);
				if (!add(update, update_value()) || !addClause(root, update))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Predicate body: a comma followed by one for_value. The follow entry is popped by hand
		/// here because add is not used.
		/// </summary>
		public void synpred118_SOQL_fragment()
		{
			match(input, COMMA, none);
			if (state.failed)
			{
				return;
			}
			pushFollow(none);
			for_value();
			state._fsp--;
		}

		/// <summary>
		/// Reports whether a field parses at the current position; speculate rewinds the input
		/// either way.
		/// </summary>
		public bool synpred139_SOQL()
		{
			return speculate(() => field());
		}

		/// <summary>
		/// Reports whether a literal parses here without consuming any input.
		/// </summary>
		public bool synpred140_SOQL()
		{
			return speculate(() => literal());
		}

		/// <summary>
		/// Checked first by simple_condition. It runs the whole field_based_condition rule
		/// speculatively.
		/// </summary>
		public bool synpred161_SOQL()
		{
			return speculate(() => field_based_condition());
		}

		/// <summary>
		/// Second check in simple_condition, reached only when the field-based check has failed.
		/// </summary>
		public bool synpred162_SOQL()
		{
			return speculate(() => set_based_condition());
		}

		// select_spec : soql_subquery | typeof_spec | function_call alias? -> ^(FUNCTION_CALL_SPEC ...)
		//             | field alias? -> ^(FIELD_SPEC ...)
		public select_spec_return select_spec()
		{
			select_spec_return retval = new select_spec_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			// One token is enough to select the subquery. TYPEOF also needs a name start after it;
			// otherwise TYPEOF falls through and is parsed as an ordinary field name, since it is
			// also a keyword name.
			int la1 = input.LA(1);
			if (la1 == LPAREN)
			{
				pushFollow(none);
				if (!add(root, soql_subquery()))
				{
					return retval;
				}
			}
			else if (la1 == TYPEOF && isNameStart(input.LA(2)))
			{
				pushFollow(none);
				if (!add(root, typeof_spec()))
				{
					return retval;
				}
			}
			else
			{
				// Two-token test: a function keyword directly followed by LPAREN is a call, as in
				// COUNT(Id). COUNT alone falls through to field, because function keywords are
				// also name starts.
				bool function = isFunctionName(la1) && input.LA(2) == LPAREN;
				// Built before the call so that the chosen imaginary node roots both the call or
				// field and any alias.
				CommonTree spec = newRoot(function ? FUNCTION_CALL_SPEC : FIELD_SPEC);
				pushFollow(none);
				if (!add(spec, function ? (ParserRuleReturnScope)function_call() : field()))
				{
					return retval;
				}
				// An alias is tried when the next token could begin a name or is AS. Any other
				// token, such as a comma, ends the spec.
				if (isNameStart(input.LA(1)) || input.LA(1) == AS)
				{
					pushFollow(none);
					if (!add(spec, alias()))
					{
						return retval;
					}
				}
				// The spec node is the nil list's only child, so finish's post-processing returns
				// it directly as the rule's tree.
				if (!addTree(root, spec))
				{
					return retval;
				}
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// typeof_spec : TYPEOF^ field (WHEN^ object_name typeof_then_clause)+ (ELSE^ field_list)? END!
		public typeof_spec_return typeof_spec()
		{
			typeof_spec_return retval = new typeof_spec_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			// With root null, tokenRoot starts a nil list and makes the TYPEOF token its root.
			if (!tokenRoot(ref root, TYPEOF))
			{
				return retval;
			}
			pushFollow(none);
			if (!add(root, field()))
			{
				return retval;
			}
			// Groups every WHEN branch under one imaginary node, giving ^(TYPEOF field
			// ^(TYPEOF_WHEN_THEN_CLAUSES ^(WHEN object_name then)+) ^(ELSE field_list)?).
			CommonTree clauses = newRoot(TYPEOF_WHEN_THEN_CLAUSES);
			// The do-while requires at least one WHEN; a TYPEOF field with no WHEN fails at
			// tokenRoot.
			do
			{
				CommonTree when = null;
				if (!tokenRoot(ref when, WHEN))
				{
					return retval;
				}
				pushFollow(none);
				if (!add(when, object_name()))
				{
					return retval;
				}
				pushFollow(none);
				if (!add(when, typeof_then_clause()) || !addTree(clauses, when))
				{
					return retval;
				}
			}
			while (input.LA(1) == WHEN);
			if (!addTree(root, clauses))
			{
				return retval;
			}
			if (input.LA(1) == ELSE)
			{
				CommonTree @else = null;
				if (!tokenRoot(ref @else, ELSE))
				{
					return retval;
				}
				pushFollow(none);
				if (!add(@else, field_list()) || !addTree(root, @else))
				{
					return retval;
				}
			}
			// END closes the spec but is not kept in the tree.
			if (!token(root, END, false))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// field : object_prefix? name -> ^(FIELD object_prefix? name)
		public field_return field()
		{
			field_return retval = new field_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(FIELD);
			// Two tokens decide whether a prefix is present: a name start followed by DOT, as in
			// Account.Name. A bare Name goes straight to name().
			if (isNameStart(input.LA(1)) && input.LA(2) == DOT)
			{
				pushFollow(none);
				if (!add(root, object_prefix()))
				{
					return retval;
				}
			}
			pushFollow(none);
			if (!add(root, name()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// object_prefix : object_prefix_ -> ^(OBJECT_PREFIX object_prefix_)
		public object_prefix_return object_prefix()
		{
			object_prefix_return retval = new object_prefix_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(OBJECT_PREFIX);
			pushFollow(none);
			if (!add(root, object_prefix_()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// object_spec : object_spec_ -> ^(OBJECT_SPEC object_spec_)
		public object_spec_return object_spec()
		{
			object_spec_return retval = new object_spec_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(OBJECT_SPEC);
			pushFollow(none);
			if (!add(root, object_spec_()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// alias : AS! alias_name | alias_name ; alias_name : name
		public alias_return alias()
		{
			alias_return retval = new alias_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			// token is only called when AS is present, and AS is dropped, so the tree holds just
			// the name.
			if (input.LA(1) == AS && !token(root, AS, false))
			{
				return retval;
			}
			pushFollow(none);
			if (!add(root, name()))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// filter_scope_name : name
		public filter_scope_name_return filter_scope_name()
		{
			filter_scope_name_return retval = new filter_scope_name_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			pushFollow(none);
			if (!add(root, name()))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		public keywords_name_allowed_return keywords_name_allowed()
		{
			keywords_name_allowed_return retval = new keywords_name_allowed_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			// tokenSet consumes and keeps the one token only if isKeywordName accepts it;
			// otherwise it fails while backtracking or throws.
			if (!tokenSet(root, isKeywordName(input.LA(1))))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		public date_formula_literal_return date_formula_literal()
		{
			date_formula_literal_return retval = new date_formula_literal_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			if (!tokenSet(root, isDateFormula(input.LA(1))))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		public date_formula_n_literal_name_return date_formula_n_literal_name()
		{
			date_formula_n_literal_name_return retval = new date_formula_n_literal_name_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			if (!tokenSet(root, isDateFormulaN(input.LA(1))))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// date_formula_n_literal : date_formula_n_literal_name COLON integer_literal
		public date_formula_n_literal_return date_formula_n_literal()
		{
			date_formula_n_literal_return retval = new date_formula_n_literal_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			pushFollow(none);
			// The colon is kept (keep is true), so the result is a flat list of the name, COLON
			// and integer nodes.
			if (!add(root, date_formula_n_literal_name()) || !token(root, COLON, true))
			{
				return retval;
			}
			pushFollow(none);
			if (!add(root, integer_literal()))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// literal : (one of the literal rules) -> ^(LITERAL ...)
		public literal_return literal()
		{
			literal_return retval = new literal_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(LITERAL);
			int la1 = input.LA(1);
			ParserRuleReturnScope value;
			pushFollow(none);
			// One token picks the alternative. The date formula sets are consulted only after the
			// fixed literal token types.
			switch (la1)
			{
			case DATETIME: value = datetime_literal(); break;
			case DATE: value = date_literal(); break;
			case SIGNED_INTEGER: case UNSIGNED_INTEGER: value = integer_literal(); break;
			case REAL_NUMBER: value = real_literal(); break;
			case STRING_VALUE: value = string_literal(); break;
			case TRUE: case FALSE: value = boolean_literal(); break;
			case NULL: value = null_literal(); break;
			default:
				if (isDateFormula(la1))
				{
					value = date_formula_literal();
				}
				else if (isDateFormulaN(la1))
				{
					value = date_formula_n_literal();
				}
				else
				{
					// No sub-rule is called on this path, so the follow entry pushed above is
					// popped here before failing.
					state._fsp--;
					// Sets state.failed and returns while backtracking; otherwise it throws
					// NoViableAltException.
					return noViableAlt(retval, 40);
				}
				break;
			}
			if (!add(root, value))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// function_call : function_name LPAREN (function_parameter (COMMA function_parameter)*)? RPAREN
		//   -> ^(FUNCTION_CALL function_name ^(FUNCTION_PARAMETERS function_parameter*))
		public function_call_return function_call()
		{
			function_call_return retval = new function_call_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(FUNCTION_CALL);
			// FUNCTION_PARAMETERS is created up front and attached after RPAREN, so it is present
			// even for an empty call such as f().
			CommonTree parameters = newRoot(FUNCTION_PARAMETERS);
			pushFollow(none);
			if (!add(root, function_name()) || !token(root, LPAREN, false))
			{
				return retval;
			}
			// An immediate RPAREN skips the loop and leaves the parameter node without children.
			if (input.LA(1) != RPAREN)
			{
				do
				{
					// Once parameters holds a child, a comma is matched and dropped before the
					// next parameter.
					if (parameters.ChildCount > 0 && !token(parameters, COMMA, false))
					{
						return retval;
					}
					pushFollow(none);
					if (!add(parameters, function_parameter()))
					{
						return retval;
					}
				}
				while (input.LA(1) == COMMA);
			}
			if (!token(root, RPAREN, false) || !addTree(root, parameters))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// condition_field : function_call | field
		public condition_field_return condition_field()
		{
			condition_field_return retval = new condition_field_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			pushFollow(none);
			// Uses the same two-token test as select_spec: a function keyword followed by LPAREN
			// is a call, and anything else is parsed as a field.
			if (!add(root, isFunctionName(input.LA(1)) && input.LA(2) == LPAREN ? (ParserRuleReturnScope)function_call() : field()))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// condition : condition1 ((AND | OR)^ condition1)*
		public condition_return condition()
		{
			condition_return retval = new condition_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			pushFollow(none);
			if (!add(root, condition1()))
			{
				return retval;
			}
			// AND and OR share one level and fold left. Each operator becomes the root over
			// everything parsed so far, so "a AND b OR c" gives ^(OR ^(AND a b) c), with no
			// precedence between the two.
			while (input.LA(1) == AND || input.LA(1) == OR)
			{
				// Passing LA(1) matches whichever of AND or OR is current, and the ref updates
				// root to the new operator node.
				if (!tokenRoot(ref root, input.LA(1)))
				{
					return retval;
				}
				pushFollow(none);
				if (!add(root, condition1()))
				{
					return retval;
				}
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// condition1 : NOT^ condition1 | parenthesis_ | simple_condition
		public condition1_return condition1()
		{
			condition1_return retval = new condition1_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			ParserRuleReturnScope inner;
			bool not = input.LA(1) == NOT;
			// NOT becomes the root over the recursively parsed condition1, so NOT NOT x nests two
			// NOT nodes.
			if (not && !tokenRoot(ref root, NOT))
			{
				return retval;
			}
			pushFollow(none);
			if (not)
			{
				inner = condition1();
			}
			else if (input.LA(1) == LPAREN)
			{
				inner = parenthesis_();
			}
			else
			{
				inner = simple_condition();
			}
			if (!add(root, inner))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// parenthesis_ : LPAREN condition RPAREN -> ^(PARENTHESIS condition)
		public parenthesis__return parenthesis_()
		{
			parenthesis__return retval = new parenthesis__return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(PARENTHESIS);
			if (!token(root, LPAREN, false))
			{
				return retval;
			}
			pushFollow(none);
			if (!add(root, condition()) || !token(root, RPAREN, false))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// simple_condition : (field_based_condition)=> field_based_condition
		//                  | (set_based_condition)=> set_based_condition | like_based_condition
		public simple_condition_return simple_condition()
		{
			simple_condition_return retval = new simple_condition_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			ParserRuleReturnScope inner;
			pushFollow(none);
			// Alternatives are tried in order and the first predicate that parses wins. When a
			// predicate succeeds, the condition is parsed twice, once speculatively and once for
			// real. like_based_condition is the fallback with no check, so input matching no kind
			// fails there.
			if (synpred161_SOQL())
			{
				inner = field_based_condition();
			}
			else if (synpred162_SOQL())
			{
				inner = set_based_condition();
			}
			else
			{
				inner = like_based_condition();
			}
			if (!add(root, inner))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// field_based_condition : condition_field comparison_operator_ literal
		//   -> ^(FIELD_BASED_CONDITION condition_field ^(OPERATOR comparison_operator_) literal)
		public field_based_condition_return field_based_condition()
		{
			field_based_condition_return retval = new field_based_condition_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(FIELD_BASED_CONDITION);
			// OPERATOR wraps the comparison token. It is attached before the literal, so the
			// children read field, operator, literal.
			CommonTree @operator = newRoot(OPERATOR);
			pushFollow(none);
			if (!add(root, condition_field()))
			{
				return retval;
			}
			int op = input.LA(1);
			// Only the six comparison tokens pass this set test. Any other operator token fails
			// here, which lets the synpred161_SOQL check fall through to the set and like forms.
			if (!tokenSet(@operator, op == EQ || op == NOT_EQ || op == LTH || op == LET || op == GTH || op == GET) || !addTree(root, @operator))
			{
				return retval;
			}
			pushFollow(none);
			// The right-hand side must be a literal. A field name there reaches literal's
			// no-viable-alternative path.
			if (!add(root, literal()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// set_based_condition : set_based_condition_ -> ^(SET_BASED_CONDITION set_based_condition_)
		public set_based_condition_return set_based_condition()
		{
			set_based_condition_return retval = new set_based_condition_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(SET_BASED_CONDITION);
			pushFollow(none);
			if (!add(root, set_based_condition_()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// like_based_condition : like_based_condition_ -> ^(LIKE_BASED_CONDITION like_based_condition_)
		public like_based_condition_return like_based_condition()
		{
			like_based_condition_return retval = new like_based_condition_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(LIKE_BASED_CONDITION);
			pushFollow(none);
			if (!add(root, like_based_condition_()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// set_operator_ : IN | NOT IN | INCLUDES | EXCLUDES
		public set_operator__return set_operator_()
		{
			set_operator__return retval = new set_operator__return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			bool not = input.LA(1) == NOT;
			// NOT is kept as its own node, so NOT IN becomes the sibling pair NOT, IN in a nil
			// list.
			if (not && !token(root, NOT, true))
			{
				return retval;
			}
			int op = input.LA(1);
			// After NOT only IN passes; NOT INCLUDES and NOT EXCLUDES fail this set test.
			if (!tokenSet(root, op == IN || (!not && (op == INCLUDES || op == EXCLUDES))))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// with_clause : WITH^ (with_data_category_clause | with_plain_clause)
		public with_clause_return with_clause()
		{
			with_clause_return retval = new with_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			if (!tokenRoot(ref root, WITH))
			{
				return retval;
			}
			pushFollow(none);
			// Both DATA and CATEGORY must lead for the data category form; otherwise
			// with_plain_clause parses what follows WITH.
			bool dataCategory = input.LA(1) == DATA && input.LA(2) == CATEGORY;
			if (!add(root, dataCategory ? (ParserRuleReturnScope)with_data_category_clause() : with_plain_clause()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// data_category_spec : name (AT | ABOVE | BELOW | ABOVE_OR_BELOW)
		//   (name | LPAREN name (COMMA name)* RPAREN) -> ^(DATA_CATEGORY_SPEC name selector ^(DATA_CATEGORY_PARAMETERS name+))
		public data_category_spec_return data_category_spec()
		{
			data_category_spec_return retval = new data_category_spec_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(DATA_CATEGORY_SPEC);
			CommonTree parameters = newRoot(DATA_CATEGORY_PARAMETERS);
			pushFollow(none);
			if (!add(root, name()))
			{
				return retval;
			}
			int selector = input.LA(1);
			// The selector token is kept as a direct child, between the name and the parameter
			// node.
			if (!tokenSet(root, selector == AT || selector == ABOVE || selector == BELOW || selector == ABOVE_OR_BELOW))
			{
				return retval;
			}
			// LPAREN selects the list form. Without it the loop below runs exactly once, for a
			// single name.
			bool list = input.LA(1) == LPAREN;
			if (list && !token(parameters, LPAREN, false))
			{
				return retval;
			}
			// For example, Geo AT (a, b) yields ^(DATA_CATEGORY_SPEC Geo AT
			// ^(DATA_CATEGORY_PARAMETERS a b)), with the parentheses and commas dropped.
			do
			{
				if (parameters.ChildCount > 0 && !token(parameters, COMMA, false))
				{
					return retval;
				}
				pushFollow(none);
				if (!add(parameters, name()))
				{
					return retval;
				}
			}
			while (list && input.LA(1) == COMMA);
			if (list && !token(parameters, RPAREN, false))
			{
				return retval;
			}
			if (!addTree(root, parameters))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// groupby_clause : GROUP^ BY! (group_by_rollup_clause | group_by_cube_clause | group_by_plain_clause)
		public groupby_clause_return groupby_clause()
		{
			groupby_clause_return retval = new groupby_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			if (!tokenRoot(ref root, GROUP) || !token(root, BY, false))
			{
				return retval;
			}
			pushFollow(none);
			ParserRuleReturnScope inner;
			// ROLLUP or CUBE as the next token picks that form; every other token goes to the
			// plain list.
			switch (input.LA(1))
			{
			case ROLLUP: inner = group_by_rollup_clause(); break;
			case CUBE: inner = group_by_cube_clause(); break;
			default: inner = group_by_plain_clause(); break;
			}
			if (!add(root, inner))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// group_by_rollup_clause : ROLLUP^ LPAREN! group_by_list RPAREN!
		public group_by_rollup_clause_return group_by_rollup_clause()
		{
			group_by_rollup_clause_return retval = new group_by_rollup_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			// ROLLUP roots the list and both parentheses are dropped, giving ^(ROLLUP spec ...).
			if (!tokenRoot(ref root, ROLLUP) || !token(root, LPAREN, false))
			{
				return retval;
			}
			pushFollow(none);
			if (!add(root, group_by_list()) || !token(root, RPAREN, false))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// group_by_plain_clause_ : group_by_list
		public group_by_plain_clause__return group_by_plain_clause_()
		{
			group_by_plain_clause__return retval = new group_by_plain_clause__return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			pushFollow(none);
			if (!add(root, group_by_list()))
			{
				return retval;
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// group_by_list : group_by_spec (COMMA! group_by_spec)* ; group_by_spec : field | function_call
		public group_by_list_return group_by_list()
		{
			group_by_list_return retval = new group_by_list_return();
			retval.start = input.LT(1);
			CommonTree root = (CommonTree)adaptor.nil();
			pushFollow(none);
			// Each spec goes through condition_field, so COUNT(x) becomes a function call and a
			// plain name becomes a field.
			if (!add(root, condition_field()))
			{
				return retval;
			}
			while (input.LA(1) == COMMA)
			{
				if (!token(root, COMMA, false))
				{
					return retval;
				}
				pushFollow(none);
				if (!add(root, condition_field()))
				{
					return retval;
				}
			}
			retval.tree = finish(retval, root);
			return retval;
		}

		// having_clause : HAVING^ condition
		public having_clause_return having_clause()
		{
			having_clause_return retval = new having_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			if (!tokenRoot(ref root, HAVING))
			{
				return retval;
			}
			pushFollow(none);
			// Reuses the full condition grammar, including AND/OR folding, NOT and parentheses.
			if (!add(root, condition()))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// order_by_spec : order_by_field order_by_direction_clause? order_by_nulls_clause?
		//   -> ^(ORDER_BY_SPEC order_by_field order_by_direction_clause? order_by_nulls_clause?)
		public order_by_spec_return order_by_spec()
		{
			order_by_spec_return retval = new order_by_spec_return();
			retval.start = input.LT(1);
			CommonTree root = newRoot(ORDER_BY_SPEC);
			pushFollow(none);
			if (!add(root, order_by_field()))
			{
				return retval;
			}
			// Direction and NULLS clause are each optional but are read only in this order. A DESC
			// after NULLS FIRST is left unconsumed by this rule.
			if (input.LA(1) == ASC || input.LA(1) == DESC)
			{
				pushFollow(none);
				if (!add(root, order_by_direction_clause()))
				{
					return retval;
				}
			}
			if (input.LA(1) == NULLS)
			{
				pushFollow(none);
				if (!add(root, order_by_nulls_clause()))
				{
					return retval;
				}
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// order_by_nulls_clause : NULLS^ (FIRST | LAST)
		public order_by_nulls_clause_return order_by_nulls_clause()
		{
			order_by_nulls_clause_return retval = new order_by_nulls_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			// NULLS roots a single kept child, FIRST or LAST.
			if (!tokenRoot(ref root, NULLS) || !tokenSet(root, input.LA(1) == FIRST || input.LA(1) == LAST))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// limit_clause : LIMIT^ UNSIGNED_INTEGER
		public limit_clause_return limit_clause()
		{
			limit_clause_return retval = new limit_clause_return();
			retval.start = input.LT(1);
			CommonTree root = null;
			// The number token is kept, so LIMIT 5 becomes ^(LIMIT 5). Only an UNSIGNED_INTEGER
			// matches.
			if (!tokenRoot(ref root, LIMIT) || !token(root, UNSIGNED_INTEGER, true))
			{
				return retval;
			}
			retval.tree = finish(retval, wrap(root));
			return retval;
		}

		// Token classes shared by the decisions above.
		internal static bool isKeywordName(int t)
		{
			// These 18 keyword tokens may also stand as names. This is why select_spec and
			// with_clause look at a second token before treating TYPEOF or DATA as a keyword.
			switch (t)
			{
			case ABOVE: case ABOVE_OR_BELOW: case AT: case BELOW: case CATEGORY: case DATA: case END: case GROUP:
			case OFFSET: case ORDER: case REFERENCE: case SCOPE: case THEN: case TRACKING: case TYPEOF: case VIEW:
			case VIEWSTAT: case WHEN:
				return true;
			}
			return false;
		}

		internal static bool isDateFormula(int t)
		{
			// The ranges compare token type numbers, so each set includes every token constant
			// between its endpoints. Reordering the token vocabulary changes which tokens pass.
			return (t >= LAST_90_DAYS && t <= LAST_MONTH) || (t >= LAST_QUARTER && t <= LAST_YEAR)
				|| (t >= NEXT_90_DAYS && t <= NEXT_MONTH) || (t >= NEXT_QUARTER && t <= NEXT_YEAR)
				|| (t >= THIS_FISCAL_QUARTER && t <= TODAY) || t == TOMORROW || t == YESTERDAY;
		}

		internal static bool isDateFormulaN(int t)
		{
			return (t >= LAST_N_DAYS && t <= LAST_N_YEARS) || (t >= NEXT_N_DAYS && t <= NEXT_N_YEARS)
				|| (t >= N_DAYS_AGO && t <= N_YEARS_AGO);
		}

		internal static bool isFunctionName(int t)
		{
			return (t >= CALENDAR_MONTH && t <= CALENDAR_YEAR) || (t >= DAY_IN_MONTH && t <= DAY_ONLY)
				|| (t >= FISCAL_MONTH && t <= FISCAL_YEAR) || t == HOUR_IN_DAY || t == WEEK_IN_MONTH || t == WEEK_IN_YEAR
				|| t == AVG || t == COUNT || t == COUNT_DISTINCT || t == MAX || t == MIN || t == SUM
				|| t == DISTANCE || t == GEOLOCATION
				|| t == CONVERT_CURRENCY || t == CONVERT_TIME_ZONE || t == FORMAT || t == GROUPING || t == TOLABEL;
		}

		internal static bool isNameStart(int t)
		{
			// An ID or any listed keyword, date formula or function token can start a name.
			return t == ID || isKeywordName(t) || isDateFormula(t) || isDateFormulaN(t) || isFunctionName(t);
		}

		// Helpers for the hand-written rules: each returns false when the parse of the rule must stop
		// (state.failed while backtracking); outside backtracking a mismatch throws.

		private CommonTree newRoot(int type)
		{
			CommonTree root = (CommonTree)adaptor.nil();
			// While backtracking, no node is created and an empty nil list is returned. Otherwise
			// the imaginary node, with its text taken from tokenNames, becomes the root of that
			// empty list.
			return state.backtracking == 0 ? (CommonTree)adaptor.becomeRoot(adaptor.create(type, tokenNames[type]), root) : root;
		}

		// The rewrite's result list: ^(TYPE ...) placed under a nil root.
		private CommonTree wrap(CommonTree tree)
		{
			CommonTree root = (CommonTree)adaptor.nil();
			// Placing the node alone in a nil list lets rulePostProcessing in finish return the
			// node itself.
			if (state.backtracking == 0)
			{
				adaptor.addChild(root, tree);
			}
			return root;
		}

		private CommonTree finish(ParserRuleReturnScope retval, CommonTree root)
		{
			// stop is the last consumed token, and it is recorded even while backtracking.
			retval.stop = input.LT(-1);
			if (state.backtracking != 0)
			{
				// No trees are built while backtracking, so the rule's tree field stays null.
				return null;
			}
			// rulePostProcessing collapses a nil root with one child to that child. A nil root
			// with several children stays a list.
			CommonTree tree = (CommonTree)adaptor.rulePostProcessing(root);
			adaptor.setTokenBoundaries(tree, retval.start, retval.stop);
			return tree;
		}

		// After a sub-rule call: pops its follow set and adds its tree.
		private bool add(CommonTree root, ParserRuleReturnScope result)
		{
			// Pops the entry pushed before the call, even on failure, so the follow stack stays
			// balanced.
			state._fsp--;
			if (state.failed)
			{
				return false;
			}
			if (state.backtracking == 0)
			{
				// Nothing is attached while backtracking, since no sub-rule tree exists then.
				adaptor.addChild(root, result.getTree());
			}
			return true;
		}

		private bool addTree(CommonTree root, CommonTree child)
		{
			if (state.backtracking == 0)
			{
				adaptor.addChild(root, child);
			}
			// Always returns true; the bool return only lets it chain with && among the other
			// helpers.
			return true;
		}

		// A clause built here without a rule of its own gets the token range that it covers.
		private bool addClause(CommonTree root, CommonTree clause)
		{
			if (state.backtracking == 0)
			{
				// The range starts at the clause's own root token, such as ORDER, and ends at the
				// last consumed token.
				adaptor.setTokenBoundaries(clause, (Token)clause.Token, input.LT(-1));
				adaptor.addChild(root, clause);
			}
			return true;
		}

		private bool token(CommonTree root, int ttype, bool keep)
		{
			// While backtracking, a mismatch sets state.failed; otherwise match throws through
			// reportError.
			Token t = (Token)match(input, ttype, none);
			if (state.failed)
			{
				return false;
			}
			// keep false is the grammar's '!': the token is consumed but not added to the tree.
			if (keep && state.backtracking == 0)
			{
				adaptor.addChild(root, adaptor.create(t));
			}
			return true;
		}

		// ttype^ : the matched token becomes the root of the rule's tree.
		private bool tokenRoot(ref CommonTree root, int ttype)
		{
			// A null root starts a fresh nil list. A non-null root, as in condition, is the tree
			// built so far, and it ends up under the new token.
			if (root == null)
			{
				root = (CommonTree)adaptor.nil();
			}
			Token t = (Token)match(input, ttype, none);
			if (state.failed)
			{
				return false;
			}
			if (state.backtracking == 0)
			{
				// becomeRoot puts the new token node over the existing children, and the ref
				// writes the new root back to the caller.
				root = (CommonTree)adaptor.becomeRoot(adaptor.create(t), root);
			}
			return true;
		}

		// Matches the current token when the caller's set test holds.
		private bool tokenSet(CommonTree root, bool inSet)
		{
			// The caller computes the set test from LA(1) before the call, so LT(1) here is the
			// token that test judged.
			Token t = input.LT(1);
			if (inSet)
			{
				input.consume();
				if (state.backtracking == 0)
				{
					adaptor.addChild(root, adaptor.create(t));
				}
				// Clears the error flags, as a successful match does.
				state.errorRecovery = false;
				state.failed = false;
				return true;
			}
			if (state.backtracking > 0)
			{
				state.failed = true;
				return false;
			}
			// Thrown with no expected set, carrying only the input position.
			throw new MismatchedSetException(null, input);
		}

		private T noViableAlt<T>(T retval, int decision)
		{
			// While backtracking, the unchanged retval is returned with state.failed set, so the
			// caller attaches nothing.
			if (state.backtracking > 0)
			{
				state.failed = true;
				return retval;
			}
			throw new NoViableAltException("", decision, 0, input);
		}

		// A syntactic predicate: tries the rule without building trees and rewinds the input.
		private bool speculate(System.Func<ParserRuleReturnScope> rule)
		{
			// Raising backtracking first makes every helper skip tree building and report
			// mismatches through state.failed. Nested predicates simply raise the counter further.
			state.backtracking++;
			// mark and rewind return the input to the starting token whether or not the rule
			// matched.
			int start = input.mark();
			try
			{
				pushFollow(none);
				rule();
				state._fsp--;
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				// A RecognitionException is printed to standard error, and the result is still
				// taken from state.failed below.
				java.lang.System.err.println(new java.lang.StringBuilder().append("impossible: ").append(ex).toString());
			}
			bool success = !state.failed;
			input.rewind(start);
			state.backtracking--;
			// failed is cleared so that the real parse that follows starts from a clean state.
			state.failed = false;
			return success;
		}
	}
}
