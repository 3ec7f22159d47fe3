/*
 * Holds the results of several SOQLParser rules, one nested class per rule, each extending
 * ParserRuleReturnScope and carrying a CommonTree reached through getTree. Each class also has an
 * editor-hidden method that returns the same tree typed as object, so callers using an untyped
 * accessor get the same reference. The constructors are empty and no class builds or checks a
 * tree. Where the tree field is declared here it starts as null and stays null until code
 * elsewhere in the assembly assigns it, so reading it too early returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
	public partial class SOQLParser : Parser
	{
		public partial class object_spec__return : ParserRuleReturnScope
		{
			/// <summary>
			/// The constructor is empty, so every field keeps its default until something assigns
			/// it after construction. NoInlining stops the JIT from inlining the call, which keeps
			/// it as its own frame in stack traces.
			/// </summary>
			[LineNumberTable(7082)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object_spec__return()
			{
			}

			/// <summary>
			/// Reads the field as it stands on each call, with no caching, so a later assignment to
			/// tree shows up on the next call and an unassigned tree comes back as null.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// EditorBrowsable(Never) hides this accessor from IntelliSense. It calls the virtual
			/// getTree, so a subclass that overrides getTree also changes what this object-typed
			/// method returns.
			/// </summary>
			[LineNumberTable(7082)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class object_prefix_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Internal, so only code in this assembly can assign it. Outside callers can only read
			/// it through getTree, and it is null until assigned.
			/// </summary>
			internal CommonTree tree;

			[LineNumberTable(7434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object_prefix_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// Returns the same reference as getTree, typed as object. A caller must cast it back
			/// to CommonTree to use tree members, and a null tree is still null after the cast.
			/// </summary>
			[LineNumberTable(7434)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Start and stop tokens come from ParserRuleReturnScope, so this class adds only the tree
		/// for its rule's match.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class data_category_parameter_list__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(10607)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public data_category_parameter_list__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(10607)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Same layout as the other scopes, so code that handles one result type's tree can be
		/// copied to this one by changing only the type name.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class update_value_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(12126)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public update_value_return()
			{
			}

			/// <summary>
			/// No tree is built here. The parser must store the tree in the field before this
			/// returns anything useful.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(12126)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Nothing here checks the tree's shape: whatever CommonTree is assigned, or null, comes
		/// back unchanged from both accessors.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class comparison_operator__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(7830)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public comparison_operator__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(7830)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class subquery_select_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			/// <summary>
			/// Takes no arguments, so the scope can be created before its tree exists. The field is
			/// filled in afterwards.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(4214)]
			public subquery_select_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[LineNumberTable(4214)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class data_category_spec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(10384)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public data_category_spec_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// The attributes appear in a different order across these classes, which has no
			/// effect. Every object-typed accessor here behaves the same way.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(10384)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class alias_name_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(940)]
			public alias_name_return()
			{
			}

			/// <summary>
			/// Returns the alias rule's tree by reference. Changing that tree changes what every
			/// holder of this scope sees.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[LineNumberTable(940)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class function_call_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(5814)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public function_call_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// Delegates rather than reading tree directly, so getTree stays the single place to
			/// override how the tree is exposed.
			/// </summary>
			[LineNumberTable(5814)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// A type of its own, separate from condition_return. Although the members match, a value
		/// of one cannot be used where the other is expected without a conversion.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class condition1_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(8442)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public condition1_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(8442)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class set_operator_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8094)]
			public set_operator_return()
			{
			}

			/// <summary>
			/// Returns null if the field was never assigned, and callers must handle that before
			/// walking children.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(8094)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Distinct from object_prefix_return despite the near-identical name. Code that casts a
		/// returned scope has to use the exact type the rule returns, or the cast fails at run
		/// time.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class object_prefix__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(7512)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public object_prefix__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(7512)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Kept apart from with_plain_clause__return. Mixing the two names up compiles only where
		/// the static type is a base type, and then fails when cast.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class with_plain_clause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(10105)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public with_plain_clause_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(10105)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class filter_scope_name_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(781)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public filter_scope_name_return()
			{
			}

			/// <summary>
			/// Gives read access only. To change the tree, code must assign the internal field from
			/// inside this assembly.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(781)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(1245)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public literal_return()
			{
			}

			/// <summary>
			/// Because getTree is virtual, a derived scope can return a different tree than the one
			/// stored in the field.
			/// </summary>
			public virtual CommonTree getTree()
			{
				return tree;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1245)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("SOQLParser.java")]
		public class with_plain_clause__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(10183)]
			public with_plain_clause__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(10183)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// One scope covers the whole when/then list. The tree it holds is the only thing it adds
		/// beyond ParserRuleReturnScope.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class typeof_when_then_clause_list_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(6573)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public typeof_when_then_clause_list_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[LineNumberTable(6573)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// The counterpart of condition1_return, with identical members. Which of the two a caller
		/// receives depends on the rule that produced it.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class condition_return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[LineNumberTable(8314)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public condition_return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8314)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}

		/// <summary>
		/// Differs in name only from the other scopes. Both accessors expose the same stored tree.
		/// </summary>
		[SourceFile("SOQLParser.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class group_by_plain_clause__return : ParserRuleReturnScope
		{
			internal CommonTree tree;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(10870)]
			public group_by_plain_clause__return()
			{
			}

			public virtual CommonTree getTree()
			{
				return tree;
			}

			/// <summary>
			/// Hidden from editors and marked NoInlining like the others. Calling it is the same as
			/// calling getTree and treating the result as object.
			/// </summary>
			[LineNumberTable(10870)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual object __n58cde38def44d5ca4c118891()
			{
				return getTree();
			}
		}
	}
}
