/*
 * Holds the token-type BitSets the parser's rule steps hand to the ANTLR runtime, and the result
 * classes that carry a parsed subtree back from a rule. Each property exposes a static field of
 * this partial class through a getter only, so the sets are built and owned elsewhere in the
 * class, and a read returns whatever object that field holds at the time. The result classes
 * extend ParserRuleReturnScope, which supplies the start and stop tokens of the match, and add one
 * CommonTree field with accessors for it. Nothing here writes state; the only state involved is
 * the set fields the getters read and the tree field each result object carries.
 */
namespace org.zalvaria.tools.soql.parser
{
	using org.antlr.runtime;
	using org.antlr.runtime.tree;
	using BitSet = org.antlr.runtime.BitSet;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public partial class SOQLParser : Parser
	{
		/// <summary>
		/// Names follow the ANTLR pattern FOLLOW_&lt;element&gt;_in_&lt;rule&gt;&lt;number&gt;: the
		/// element matched, the rule containing it, and a number that keeps the names apart when
		/// the same element appears more than once in a rule, as
		/// FOLLOW_literal_in_set_value_list_7924 and FOLLOW_literal_in_set_value_list_7931 show.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_set_value_list__in_set_value_list7904
		{
			[HideFromJava]
			get
			{
				// The getter returns the field itself, not a copy, so any caller that mutates the
				// returned BitSet through add or remove changes it for every later parse that
				// reads gbz.
				return gbz;
			}
		}

		/// <summary>
		/// The ANTLR runtime's pushFollow and match take a BitSet like this one: it lists the token
		/// types allowed after the element. On a mismatch, recovery skips input until it reaches a
		/// token in the combined follow sets on the stack, so a set missing a valid token type
		/// makes recovery discard too much input.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_literal_in_set_value_list_7924
		{
			[HideFromJava]
			get
			{
				return gca;
			}
		}

		/// <summary>
		/// The separator gets its own set, apart from the literals on either side, because each
		/// position in a rule has its own successors and recovery needs the set for the exact
		/// position where the mismatch happened.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_COMMA_in_set_value_list_7928
		{
			[HideFromJava]
			get
			{
				return gcb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_literal_in_set_value_list_7931
		{
			[HideFromJava]
			get
			{
				return gcc;
			}
		}

		/// <summary>
		/// Each property returns a different field (gcd, gce, gcf), so the keyword position and the
		/// sub-rule positions of with_clause each resolve against their own token types.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_WITH_in_with_clause7946
		{
			[HideFromJava]
			get
			{
				return gcd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_with_plain_clause_in_with_clause7954
		{
			[HideFromJava]
			get
			{
				return gce;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_with_data_category_clause_in_with_clause7958
		{
			[HideFromJava]
			get
			{
				return gcf;
			}
		}

		/// <summary>
		/// An element name ending in an underscore, as in with_plain_clause_, is used as it stands;
		/// it is a separate name from with_plain_clause, and the two sets are not interchangeable.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_with_plain_clause__in_with_plain_clause7972
		{
			[HideFromJava]
			get
			{
				return gcg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_field_based_condition_in_with_plain_clause_7989
		{
			[HideFromJava]
			get
			{
				return gch;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_DATA_in_with_data_category_clause7999
		{
			[HideFromJava]
			get
			{
				return gci;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_CATEGORY_in_with_data_category_clause8002
		{
			[HideFromJava]
			get
			{
				return gcj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_spec_list_in_with_data_category_clause8005
		{
			[HideFromJava]
			get
			{
				return gck;
			}
		}

		/// <summary>
		/// The two data_category_spec sets in data_category_spec_list differ only by their numeric
		/// suffix; one is for the spec before AND and one for the spec after it, read from gcl and
		/// gcn respectively.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_spec_in_data_category_spec_list8015
		{
			[HideFromJava]
			get
			{
				return gcl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_AND_in_data_category_spec_list8019
		{
			[HideFromJava]
			get
			{
				return gcm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_spec_in_data_category_spec_list8022
		{
			[HideFromJava]
			get
			{
				return gcn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_spec__in_data_category_spec8037
		{
			[HideFromJava]
			get
			{
				return gco;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_group_name_in_data_category_spec_8057
		{
			[HideFromJava]
			get
			{
				return gcp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_selector_in_data_category_spec_8059
		{
			[HideFromJava]
			get
			{
				return gcq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_parameter_list_in_data_category_spec_8061
		{
			[HideFromJava]
			get
			{
				return gcr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_parameter_list__in_data_category_parameter_list8073
		{
			[HideFromJava]
			get
			{
				return gcs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_name_in_data_category_parameter_list_8093
		{
			[HideFromJava]
			get
			{
				return gct;
			}
		}

		/// <summary>
		/// Parenthesised lists have a set for LPAREN, each inner name, COMMA and RPAREN; losing the
		/// RPAREN set would weaken recovery at the point where the list closes.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_LPAREN_in_data_category_parameter_list_8097
		{
			[HideFromJava]
			get
			{
				return gcu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_name_in_data_category_parameter_list_8100
		{
			[HideFromJava]
			get
			{
				return gcv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_COMMA_in_data_category_parameter_list_8104
		{
			[HideFromJava]
			get
			{
				return gcw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_data_category_name_in_data_category_parameter_list_8107
		{
			[HideFromJava]
			get
			{
				return gcx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_RPAREN_in_data_category_parameter_list_8112
		{
			[HideFromJava]
			get
			{
				return gcy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_group_by_plain_clause__in_group_by_plain_clause8149
		{
			[HideFromJava]
			get
			{
				return gcz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_group_by_list_in_group_by_plain_clause_8166
		{
			[HideFromJava]
			get
			{
				return gda;
			}
		}

		/// <summary>
		/// The ROLLUP and CUBE groupings each carry their own LPAREN, group_by_list and RPAREN
		/// sets, even though the element names match, because the rule containing them differs and
		/// so do the tokens that may follow.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_ROLLUP_in_group_by_rollup_clause8175
		{
			[HideFromJava]
			get
			{
				return gdb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_LPAREN_in_group_by_rollup_clause8178
		{
			[HideFromJava]
			get
			{
				return gdc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_group_by_list_in_group_by_rollup_clause8181
		{
			[HideFromJava]
			get
			{
				return gdd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_RPAREN_in_group_by_rollup_clause8183
		{
			[HideFromJava]
			get
			{
				return gde;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_CUBE_in_group_by_cube_clause8193
		{
			[HideFromJava]
			get
			{
				return gdf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_LPAREN_in_group_by_cube_clause8196
		{
			[HideFromJava]
			get
			{
				return gdg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_group_by_list_in_group_by_cube_clause8199
		{
			[HideFromJava]
			get
			{
				return gdh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_RPAREN_in_group_by_cube_clause8201
		{
			[HideFromJava]
			get
			{
				return gdi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_group_by_spec_in_group_by_list8211
		{
			[HideFromJava]
			get
			{
				return gdj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_COMMA_in_group_by_list8215
		{
			[HideFromJava]
			get
			{
				return gdk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_group_by_spec_in_group_by_list8218
		{
			[HideFromJava]
			get
			{
				return gdl;
			}
		}

		/// <summary>
		/// group_by_spec has one set for a field and one for a function_call; only the set for the
		/// element actually parsed is used on a given input.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_field_in_group_by_spec8230
		{
			[HideFromJava]
			get
			{
				return gdm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_function_call_in_group_by_spec8234
		{
			[HideFromJava]
			get
			{
				return gdn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_order_by_spec_in_order_by_list8246
		{
			[HideFromJava]
			get
			{
				return gdo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_COMMA_in_order_by_list8250
		{
			[HideFromJava]
			get
			{
				return gdp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_order_by_spec_in_order_by_list8253
		{
			[HideFromJava]
			get
			{
				return gdq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_order_by_spec__in_order_by_spec8268
		{
			[HideFromJava]
			get
			{
				return gdr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_order_by_field_in_order_by_spec_8288
		{
			[HideFromJava]
			get
			{
				return gds;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_order_by_direction_clause_in_order_by_spec_8292
		{
			[HideFromJava]
			get
			{
				return gdt;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_order_by_nulls_clause_in_order_by_spec_8299
		{
			[HideFromJava]
			get
			{
				return gdu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_NULLS_in_order_by_nulls_clause8330
		{
			[HideFromJava]
			get
			{
				return gdv;
			}
		}

		/// <summary>
		/// In ANTLR a set element matches one of several token types at a single position, so this
		/// one BitSet covers whichever of those tokens appears after NULLS.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_set_in_order_by_nulls_clause8333
		{
			[HideFromJava]
			get
			{
				return gdw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_field_in_order_by_field8350
		{
			[HideFromJava]
			get
			{
				return gdx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_function_call_in_order_by_field8354
		{
			[HideFromJava]
			get
			{
				return gdy;
			}
		}

		/// <summary>
		/// Sets whose rule part is synpred serve the syntactic-predicate fragments ANTLR runs while
		/// backtracking; with state.backtracking above zero, a failed match sets state.failed and
		/// returns instead of recovering, so these sets take part in matching rather than error
		/// repair.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_COMMA_in_synpred118_SOQL6839
		{
			[HideFromJava]
			get
			{
				return gdz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_for_value_in_synpred118_SOQL6842
		{
			[HideFromJava]
			get
			{
				return gea;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_field_in_synpred139_SOQL7277
		{
			[HideFromJava]
			get
			{
				return geb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_literal_in_synpred140_SOQL7281
		{
			[HideFromJava]
			get
			{
				return gec;
			}
		}

		/// <summary>
		/// field_based_condition and set_based_condition each have a predicate set, so the parser
		/// can test one alternative by speculation before committing to it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_field_based_condition_in_synpred161_SOQL7732
		{
			[HideFromJava]
			get
			{
				return ged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static BitSet FOLLOW_set_based_condition_in_synpred162_SOQL7736
		{
			[HideFromJava]
			get
			{
				return gee;
			}
		}

		/// <summary>
		/// One rule returns this object: start and stop come from ParserRuleReturnScope, and tree
		/// holds the CommonTree built for the input that rule matched.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class field_spec__return : ParserRuleReturnScope
		{
			/// <summary>
			/// Internal, so only code in this assembly can assign it; a new instance holds null
			/// until the rule stores a tree.
			/// </summary>
			internal CommonTree tree;

			/// <summary>
			/// Returns the stored reference without copying, or null if no tree was assigned.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// Returns the same tree as getTree but typed as object; because it calls the virtual
			/// getTree, an override of getTree in a subclass changes this result as well.
			/// EditorBrowsable Never keeps it out of editor completion, and NoInlining keeps it as
			/// a real call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(5283)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Carries the where_clause result in the same shape: the token span from
		/// ParserRuleReturnScope plus the built tree.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class where_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			/// <summary>
			/// Callers reading the subtree of a WHERE condition should check for null, since the
			/// field is only set once the rule assigns it.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3172)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Same holder layout as the other results; only the class name ties it to typeof_spec.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class typeof_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(6480)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class simple_condition_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// Same object-typed accessor as in the other result classes; it delegates to getTree,
			/// so both always agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(8693)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Result of for_value; its getTree returns the subtree built for a single value.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class for_value_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(12066)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class limit_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3567)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Result of set_value_list; tree holds the subtree for the whole list, and start and stop
		/// span from the first literal to the last.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class set_value_list_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			/// <summary>
			/// Returns null if the rule never stored a tree in this object.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9824)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class date_formula_n_literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1717)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// The double underscore in like_based_condition__return is part of the name and must match
		/// where the rule method refers to it.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class like_based_condition__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9426)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Result of having_clause, laid out like where_clause_return: a token span and one tree.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class having_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(3442)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Result of typeof_else_clause; getTree gives the subtree for the else branch of a TYPEOF
		/// selection.
		/// </summary>
		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class typeof_else_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(6859)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java"), InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class field_based_condition__return : ParserRuleReturnScope
		{
			/// <summary>
			/// Declared partial, so this class may have further members in other files of the
			/// program; here it holds only the tree field and its typed getter.
			/// </summary>
			internal CommonTree tree;

			/// <summary>
			/// Returns the tree as CommonTree, or null until one is assigned.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}
		}
	}
}
