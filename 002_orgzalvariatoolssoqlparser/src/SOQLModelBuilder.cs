/*
 * Builds the query model from the tree the SOQL parser produced. query() loops over the clause
 * nodes of a query or subquery, turns SELECT, FROM, WHERE, ORDER BY and LIMIT into model objects,
 * and keeps every other clause as its original text. Each node kind has its own reader, and they
 * call one another recursively: a select item may hold a function or a subquery, a condition nests
 * AND, OR, NOT and parentheses, and a subquery goes back through query(). source() cuts raw text
 * out of the token stream given to the constructor.
 */
using System.Text;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using java.util;
using org.zalvaria.tools.soql.parser;
using org.zalvaria.tools.soql.query;
using org.zalvaria.tools.soql.query.clause;
using org.zalvaria.tools.soql.query.condition;
using org.zalvaria.tools.soql.query.condition.@operator;
using org.zalvaria.tools.soql.query.from;
using org.zalvaria.tools.soql.query.order;
using org.zalvaria.tools.soql.query.select;

namespace org.zalvaria.tools.soql
{
	/// <summary>Reads the parser's tree (SOQL_QUERY and its clause nodes) into the query model.</summary>
	internal class SOQLModelBuilder
	{
		/// <summary>
		/// Must be the stream the tree was parsed from, since source() reads text by the token
		/// indices stored in the nodes.
		/// </summary>
		private readonly ITokenStream tokens;

		internal SOQLModelBuilder(ITokenStream tokens)
		{
			this.tokens = tokens;
		}

		// SOQL_QUERY / SOQL_SUBQUERY: the clause nodes in query order.
		internal SOQLGenericQuery query(ITree tree)
		{
			SelectClause select = null;
			FromClause from = null;
			WhereClause where = null;
			OrderByClause orderBy = null;
			java.lang.Integer limit = null;
			// Clauses kept as text, by where they stand: before WHERE, before ORDER BY, after LIMIT.
			StringBuilder[] text = { new StringBuilder(), new StringBuilder(), new StringBuilder() };
			// Index into text; for example, USING SCOPE before WHERE goes to text[0], GROUP BY
			// after WHERE goes to text[1], and OFFSET after LIMIT goes to text[2].
			int position = 0;
			foreach (ITree clause in children(tree))
			{
				switch (clause)
				{
				case SelectClauseNode _:
					select = new SelectClause(list(clause, 0, selectSpec));
					break;
				case FromClauseNode _:
					List objects = list(clause, 0, objectSpec);
					// Child 0 is the main object and children from 1 on are the rest; a FROM node
					// with no children makes get(0) fail.
					from = new FromClause((ObjectSpec)objects.get(0), list(clause, 1, objectSpec));
					break;
				case ConditionClauseNode _:
					where = new WhereClause(condition(clause.GetChild(0)));
					position = 1;
					break;
				default:
					switch (clause.Type)
					{
					case SOQLParser.ORDER:
						orderBy = new OrderByClause(list(clause, 0, orderBySpec));
						position = 2;
						break;
					case SOQLParser.LIMIT:
						// int.Parse throws if the text is not digits or exceeds int's range;
						// "LIMIT 5" gives 5.
						limit = new java.lang.Integer(int.Parse(clause.GetChild(0).Text));
						position = 2;
						break;
					default:
						if (clause.Type == SOQLParser.WITH || clause.Type == SOQLParser.GROUP || clause.Type == SOQLParser.HAVING)
						{
							// Max keeps a WITH, GROUP BY or HAVING that follows ORDER BY or LIMIT
							// in text[2] rather than moving it back.
							position = System.Math.Max(position, 1);
						}
						else if (clause.Type != SOQLParser.USING)
						{
							position = 2;
						}
						// A single space separates clauses that share a bucket, so GROUP BY Name
						// followed by HAVING COUNT(Id) > 1 becomes one string.
						text[position].Append(text[position].Length > 0 ? " " : "").Append(source(clause));
						break;
					}
					break;
				}
			}
			return new SOQLGenericQuery(select, from, where, orderBy, limit, nonEmpty(text[0]), nonEmpty(text[1]), nonEmpty(text[2]));
		}

		// FIELD_SPEC / FUNCTION_CALL_SPEC / SOQL_SUBQUERY / TYPEOF
		private SOQLElement selectSpec(ITree tree)
		{
			// The optional second child is the alias, for example cnt in COUNT(Id) cnt.
			string alias = tree.ChildCount > 1 ? tree.GetChild(1).Text : null;
			switch (tree.Type)
			{
			case SOQLParser.FIELD_SPEC:
				return field(tree.GetChild(0), alias);
			case SOQLParser.FUNCTION_CALL_SPEC:
				return function(tree.GetChild(0), alias);
			case SOQLParser.SOQL_SUBQUERY:
				// Recurses through query(), so a subquery gets its own clause buckets.
				return new SubquerySpec(query(tree));
			default:
				return new TypeofSpec(source(tree));
			}
		}

		// FIELD: OBJECT_PREFIX? name
		private FieldSpec field(ITree tree, string alias)
		{
			ITree prefix = tree.GetChild(0).Type == SOQLParser.OBJECT_PREFIX ? tree.GetChild(0) : null;
			return new FieldSpec(names(prefix), tree.GetChild(tree.ChildCount - 1).Text, alias);
		}

		// FUNCTION_CALL: name FUNCTION_PARAMETERS
		private FunctionCallSpec function(ITree tree, string alias)
		{
			return new FunctionCallSpec(tree.GetChild(0).Text, list(tree.GetChild(1), 0, value), alias);
		}

		// A function parameter, a condition field or an ORDER BY field: FIELD, FUNCTION_CALL or LITERAL.
		private SOQLElement value(ITree tree)
		{
			switch (tree.Type)
			{
			case SOQLParser.FIELD:
				return field(tree, null);
			case SOQLParser.FUNCTION_CALL:
				return function(tree, null);
			default:
				return literal(tree);
			}
		}

		// OBJECT_SPEC: OBJECT_PREFIX? name alias?
		private SOQLElement objectSpec(ITree tree)
		{
			int i = 0;
			// i moves past the prefix only when one exists, so the name is child 0 or 1, and an
			// alias, if any, is the child after it.
			ITree prefix = tree.GetChild(0).Type == SOQLParser.OBJECT_PREFIX ? tree.GetChild(i++) : null;
			string name = tree.GetChild(i++).Text;
			return new ObjectSpec(names(prefix), name, i < tree.ChildCount ? tree.GetChild(i).Text : null);
		}

		// ORDER_BY_SPEC: field (ASC | DESC)? (NULLS (FIRST | LAST))?
		private SOQLElement orderBySpec(ITree tree)
		{
			OrderByDirection direction = null;
			string nulls = null;
			// Child 0 is the field; among later children a later direction overrides an earlier
			// one, and with no direction child, direction stays null.
			for (int i = 1; i < tree.ChildCount; i++)
			{
				ITree child = tree.GetChild(i);
				if (child.Type == SOQLParser.NULLS)
				{
					nulls = child.GetChild(0).Text.ToUpperInvariant();
				}
				else
				{
					direction = child.Type == SOQLParser.DESC ? OrderByDirection.DESC : OrderByDirection.ASC;
				}
			}
			return new OrderBySpec(value(tree.GetChild(0)), direction, nulls);
		}

		private Condition condition(ITree tree)
		{
			switch (tree.Type)
			{
			case SOQLParser.AND:
				return new AndOperator(condition(tree.GetChild(0)), condition(tree.GetChild(1)));
			case SOQLParser.OR:
				return new OrOperator(condition(tree.GetChild(0)), condition(tree.GetChild(1)));
			case SOQLParser.NOT:
				return new NotOperator(condition(tree.GetChild(0)));
			case SOQLParser.PARENTHESIS:
				return new ParenthesisCondition(condition(tree.GetChild(0)));
			case SOQLParser.LIKE_BASED_CONDITION:
				return new LikeBasedCondition(value(tree.GetChild(0)), tree.GetChild(1).Text);
			case SOQLParser.FIELD_BASED_CONDITION:
				return new FieldBasedCondition(value(tree.GetChild(0)), @operator(tree.GetChild(1)), literal(tree.GetChild(2)));
			default:
				// The third child is the set: a SOQL_SUBQUERY is read through query(); otherwise
				// each child is read as a literal.
				ITree set = tree.GetChild(2);
				SOQLElement values = set.Type == SOQLParser.SOQL_SUBQUERY
					? (SOQLElement)new SubquerySpec(query(set))
					: new ValueSet(list(set, 0, literal));
				return new SetBasedCondition(value(tree.GetChild(0)), @operator(tree.GetChild(1)), values);
			}
		}

		// OPERATOR: one token (=, <, ...) or NOT IN; words are printed upper-case.
		private ConditionOperator @operator(ITree tree)
		{
			var words = new System.Collections.Generic.List<string>();
			foreach (ITree t in children(tree))
			{
				words.Add(t.Text.ToUpperInvariant());
			}
			return new ConditionOperator(string.Join(" ", words));
		}

		// LITERAL: its tokens as written, run together (LAST_N_DAYS:30 is three tokens).
		private Literal literal(ITree tree)
		{
			return new Literal(leaves(tree, new StringBuilder()).ToString());
		}

		private static StringBuilder leaves(ITree tree, StringBuilder text)
		{
			if (tree.ChildCount == 0)
			{
				return text.Append(tree.Text);
			}
			// Only leaves add text, left to right; an inner node's own text is dropped.
			foreach (ITree child in children(tree))
			{
				leaves(child, text);
			}
			return text;
		}

		private static List names(ITree prefix)
		{
			List names = new ArrayList();
			// A null prefix yields an empty list, never null.
			foreach (ITree name in prefix == null ? new ITree[0] : children(prefix))
			{
				names.add(name.Text);
			}
			return names;
		}

		// The children of tree from index first on, each read by the given function.
		private static List list(ITree tree, int first, System.Func<ITree, object> read)
		{
			List items = new ArrayList();
			// A first index at or past ChildCount gives an empty list.
			for (int i = first; i < tree.ChildCount; i++)
			{
				items.add(read(tree.GetChild(i)));
			}
			return items;
		}

		private static System.Collections.Generic.IEnumerable<ITree> children(ITree tree)
		{
			for (int i = 0; i < tree.ChildCount; i++)
			{
				yield return tree.GetChild(i);
			}
		}

		// The query text that a node covers, as written.
		private string source(ITree tree)
		{
			// Inclusive range from the node's first token to its last, as held in the stream.
			return tokens.ToString(tree.TokenStartIndex, tree.TokenStopIndex);
		}

		private static string nonEmpty(StringBuilder text)
		{
			// Unused buckets become null rather than empty strings.
			return text.Length == 0 ? null : text.ToString();
		}
	}
}
