/*
 * Holds the SELECT, FROM, WHERE and ORDER BY clauses of the query model; each keeps the parts
 * parsed for it and prints itself back as SOQL text after its keyword. List items print through
 * SOQLElement.join, so model items give their SOQL text with aliases.
 */
using java.util;
using org.zalvaria.tools.soql.query.condition;
using org.zalvaria.tools.soql.query.from;

namespace org.zalvaria.tools.soql.query.clause
{
	public class SelectClause : SOQLElement
	{
		private readonly List selectSpecs;

		internal SelectClause(List selectSpecs)
		{
			this.selectSpecs = selectSpecs;
		}

		/// <summary>FieldSpec, FunctionCallSpec, SubquerySpec or TypeofSpec items.</summary>
		public List getSelectSpecs()
		{
			return selectSpecs;
		}

		public override string toSOQLText()
		{
			// With specs Id and COUNT(Name) n this gives SELECT Id, COUNT(Name) n; an empty list
			// gives SELECT and a space.
			return "SELECT " + join(", ", selectSpecs);
		}
	}

	public class FromClause : SOQLElement
	{
		private readonly ObjectSpec mainObjectSpec;
		private readonly List relationObjectSpecs;

		internal FromClause(ObjectSpec mainObjectSpec, List relationObjectSpecs)
		{
			this.mainObjectSpec = mainObjectSpec;
			this.relationObjectSpecs = relationObjectSpecs;
		}

		public ObjectSpec getMainObjectSpec()
		{
			return mainObjectSpec;
		}

		/// <summary>The object specs after the first one (the list itself, so it can be added to).</summary>
		public List getRelationObjectSpecs()
		{
			return relationObjectSpecs;
		}

		public override string toSOQLText()
		{
			var text = new System.Text.StringBuilder("FROM ").Append(mainObjectSpec.toSOQLText());
			foreach (ObjectSpec spec in relationObjectSpecs)
			{
				// The add-in puts the main object on this list to resolve aliases; it is printed once.
				if (spec != mainObjectSpec)
				{
					text.Append(", ").Append(spec.toSOQLText());
				}
			}
			return text.ToString();
		}
	}

	public class WhereClause : SOQLElement
	{
		private readonly Condition condition;

		internal WhereClause(Condition condition)
		{
			this.condition = condition;
		}

		public Condition getCondition()
		{
			return condition;
		}

		public override string toSOQLText()
		{
			// The condition prints as a whole tree, with parentheses only where a
			// ParenthesisCondition holds them.
			return "WHERE " + condition.toSOQLText();
		}
	}

	public class OrderByClause : SOQLElement
	{
		private readonly List orderBySpecs;

		internal OrderByClause(List orderBySpecs)
		{
			this.orderBySpecs = orderBySpecs;
		}

		/// <summary>OrderBySpec items.</summary>
		public List getOrderBySpecs()
		{
			return orderBySpecs;
		}

		public override string toSOQLText()
		{
			return "ORDER BY " + join(", ", orderBySpecs);
		}
	}
}
