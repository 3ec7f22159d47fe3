/*
 * Holds the query model's root. SOQLQuery exposes the select specs, WHERE, ORDER BY and LIMIT.
 * SOQLGenericQuery stores each clause and prints them back in SOQL clause order, joined by single
 * spaces. The clauses kept as text sit in three string slots between the modelled ones, and only
 * the WHERE clause can be replaced after construction.
 */
using java.lang;
using java.util;
using org.zalvaria.tools.soql.query.clause;
using org.zalvaria.tools.soql.query.from;

namespace org.zalvaria.tools.soql.query
{
	/// <summary>A parsed SOQL query.</summary>
	public abstract class SOQLQuery : SOQLElement
	{
		public abstract List getSelectSpecs();

		public abstract WhereClause getWhereClause();

		public abstract void setWhereClause(WhereClause whereClause);

		public abstract OrderByClause getOrderByClause();

		/// <summary>The LIMIT value, or null without a LIMIT.</summary>
		public abstract Integer getLimit();
	}

	/// <summary>A SELECT ... FROM ... query (also the body of a sub-query). The clauses that the
	/// model does not break down (USING SCOPE, WITH, GROUP BY, HAVING, OFFSET, FOR, UPDATE) are kept
	/// as their SOQL text.</summary>
	public class SOQLGenericQuery : SOQLQuery
	{
		private readonly SelectClause selectClause;
		private readonly FromClause fromClause;
		/// <summary>
		/// This is the one field without readonly: setWhereClause swaps it, and later toSOQLText
		/// calls print the new clause, while null drops WHERE from the text.
		/// </summary>
		private WhereClause whereClause;
		private readonly OrderByClause orderByClause;
		private readonly Integer limit;
		/// <summary>
		/// These hold clause text placed between FROM and WHERE, between WHERE and ORDER BY, and
		/// after LIMIT; null or empty leaves no gap in the printed query.
		/// </summary>
		private readonly string beforeWhere;
		private readonly string beforeOrderBy;
		private readonly string afterLimit;

		internal SOQLGenericQuery(SelectClause selectClause, FromClause fromClause, WhereClause whereClause, OrderByClause orderByClause,
			Integer limit, string beforeWhere, string beforeOrderBy, string afterLimit)
		{
			this.selectClause = selectClause;
			this.fromClause = fromClause;
			this.whereClause = whereClause;
			this.orderByClause = orderByClause;
			this.limit = limit;
			this.beforeWhere = beforeWhere;
			this.beforeOrderBy = beforeOrderBy;
			this.afterLimit = afterLimit;
		}

		public SelectClause getSelectClause()
		{
			return selectClause;
		}

		public FromClause getFromClause()
		{
			return fromClause;
		}

		public ObjectSpec getMainObjectSpec()
		{
			return fromClause.getMainObjectSpec();
		}

		public override List getSelectSpecs()
		{
			return selectClause.getSelectSpecs();
		}

		public override WhereClause getWhereClause()
		{
			return whereClause;
		}

		public override void setWhereClause(WhereClause whereClause)
		{
			this.whereClause = whereClause;
		}

		public override OrderByClause getOrderByClause()
		{
			return orderByClause;
		}

		public override Integer getLimit()
		{
			return limit;
		}

		public override string toSOQLText()
		{
			var parts = new System.Collections.Generic.List<object>
			{
				selectClause, fromClause, beforeWhere, whereClause, beforeOrderBy, orderByClause,
				limit == null ? null : "LIMIT " + limit, afterLimit
			};
			// Null parts and parts that print empty are skipped before the join, so parts A, null,
			// "" and B give "A B" with single spaces; a limit of 10 prints as LIMIT 10 through
			// Integer.ToString.
			return string.Join(" ", parts.FindAll(p => p != null && p.ToString().Length > 0));
		}
	}
}
