/*
 * Declares the result objects that SOQLParser's rules return. Each one pairs the start and stop
 * tokens of ParserRuleReturnScope with the CommonTree the rule built. A rule creates its result,
 * sets start, and on success stores finish's output in the internal tree field, which getTree
 * hands back. The tree stays null when a rule stops after a failed match and whenever it runs
 * while backtracking, because finish builds no trees then. The classes hold no other state and
 * contain no parsing logic.
 */
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
	// Result classes of the rules that the first-commit files call or hold without declaring them.
	public partial class SOQLParser : Parser
	{
		public partial class object_spec__return
		{
			/// <summary>
			/// This part of the partial class declares only the tree field and gives no getTree.
			/// </summary>
			internal CommonTree tree;
		}

		public class boolean_literal_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Internal, so the parser's rules assign it directly from finish. It remains null
			/// until the rule completes outside backtracking.
			/// </summary>
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class date_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class datetime_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Tree shape is ^(FIELD_BASED_CONDITION condition_field ^(OPERATOR op) literal), with the
		/// operator node placed before the literal.
		/// </summary>
		public class field_based_condition_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class field_list_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Tree is ^(FIELD object_prefix? name), and the prefix appears only when a name is
		/// directly followed by DOT.
		/// </summary>
		public class field_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class function_aggregate_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class function_location_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class function_name_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class function_other_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class group_by_cube_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Tree is a flat nil-rooted list of the specs with the commas dropped. A single spec
		/// collapses to that spec's own tree.
		/// </summary>
		public class group_by_list_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class integer_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class null_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class object_name_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class order_by_direction_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class real_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Holds a subquery, a TYPEOF tree, or a FUNCTION_CALL_SPEC or FIELD_SPEC node, depending
		/// on which alternative select_spec chose.
		/// </summary>
		public class select_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class set_based_condition__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// For NOT IN the tree stays a nil list of two sibling nodes; any other operator collapses
		/// to its one token node.
		/// </summary>
		public class set_operator__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class set_value_list__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class set_values_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class string_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class typeof_then_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class keywords_name_allowed_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class date_formula_n_literal_name_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class with_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class like_based_condition_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Set only after EOF has matched, so it covers the whole input rooted at SOQL_QUERY.
		/// </summary>
		public class soql_query_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}
	}
}
