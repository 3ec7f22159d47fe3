/*
 * Holds the results of individual parser rules: each nested class pairs the start and stop tokens
 * inherited from ANTLR's ParserRuleReturnScope with the CommonTree built for that rule. Every
 * class has the same shape: an internal tree field, an empty constructor and a virtual getTree
 * accessor. The tree field is assigned from inside the assembly, and callers outside read it
 * through getTree. A scope whose tree was never assigned reports null, so consumers must check
 * before walking the result.
 */
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLParser : global::org.antlr.runtime.Parser
	{
		public partial class function_parameter_return : ParserRuleReturnScope
		{
			/// <summary>
			/// The subtree produced for this rule. It is null from construction until code in the
			/// same assembly assigns it, because the internal modifier blocks writes from other
			/// assemblies.
			/// </summary>
			internal CommonTree tree;

			/// <summary>
			/// Does nothing, so a fresh instance carries a null tree and the inherited start and
			/// stop tokens are still unset.
			/// </summary>
			public function_parameter_return()
			{
			}

			/// <summary>
			/// Hands back the stored reference itself, so changes made through it affect the tree
			/// held here. It is virtual, so a derived return type can substitute its own tree.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class typeof_when_then_clause_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Same contract as the other scopes: readable from outside only through getTree, and
			/// null until assigned.
			/// </summary>
			internal CommonTree tree;

			public typeof_when_then_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class with_data_category_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public with_data_category_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class select_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public select_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class from_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public from_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class alias_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public alias_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class condition_field_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public condition_field_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class set_based_condition_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public set_based_condition_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class soql_subquery_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public soql_subquery_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// The trailing double underscore makes this a separate type from order_by_spec_return near
		/// the end of the class. The two are not interchangeable, even though their members are
		/// identical.
		/// </summary>
		public class order_by_spec__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public order_by_spec__return()
			{
			}

			public virtual CommonTree getTree()
			{
				// Returns null if the tree was never set, for example when parsing stopped before
				// this scope was filled in.
				return tree;
			}
		}

		public class groupby_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public groupby_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class order_by_nulls_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public order_by_nulls_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class group_by_rollup_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public group_by_rollup_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class using_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public using_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class name_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public name_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class date_formula_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public date_formula_literal_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Another double-underscore scope. Like the others it adds no members beyond tree and
		/// getTree, so every rule result is read the same way.
		/// </summary>
		public class parenthesis__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public parenthesis__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class order_by_list_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public order_by_list_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class group_by_plain_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public group_by_plain_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// A separate type from function_call_spec_return further down, despite the similar name
		/// and identical layout.
		/// </summary>
		public class function_call__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public function_call__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class group_by_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public group_by_spec_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class order_by_field_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public order_by_field_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class function_date_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public function_date_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class data_category_spec_list_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public data_category_spec_list_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class function_call_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public function_call_spec_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		public class object_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public object_spec_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}
		}

		/// <summary>
		/// Distinct from order_by_spec__return above. Code expecting one of these types will not
		/// accept an instance of the other, so each rule's result must be stored in its own type.
		/// </summary>
		public class order_by_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public order_by_spec_return()
			{
			}

			public virtual CommonTree getTree()
			{
				// Like every accessor here, it passes the reference through unchanged and does no
				// null check or copying.
				return tree;
			}
		}
	}
}
