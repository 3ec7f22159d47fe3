using java.util;

namespace org.zalvaria.tools.soql.query.condition
{
	/// <summary>A WHERE/HAVING condition: a simple condition, a parenthesis or a logical operator.</summary>
	public abstract class Condition : SOQLElement
	{
	}

	/// <summary>A condition on one field or function call (FieldSpec or FunctionCallSpec).</summary>
	public abstract class SimpleCondition : Condition
	{
		private readonly SOQLElement conditionField;

		internal SimpleCondition(SOQLElement conditionField)
		{
			this.conditionField = conditionField;
		}

		public SOQLElement getConditionField()
		{
			return conditionField;
		}
	}

	/// <summary>field operator literal, for example Amount &gt;= 100.</summary>
	public class FieldBasedCondition : SimpleCondition
	{
		private readonly ConditionOperator @operator;
		private readonly Literal literal;

		internal FieldBasedCondition(SOQLElement conditionField, ConditionOperator @operator, Literal literal) : base(conditionField)
		{
			this.@operator = @operator;
			this.literal = literal;
		}

		public ConditionOperator getOperator()
		{
			return @operator;
		}

		public Literal getLiteral()
		{
			return literal;
		}

		public override string toSOQLText()
		{
			return getConditionField().toSOQLText() + " " + @operator.toSOQLText() + " " + literal.toSOQLText();
		}
	}

	/// <summary>field LIKE 'pattern'.</summary>
	public class LikeBasedCondition : SimpleCondition
	{
		private readonly string likeString;

		internal LikeBasedCondition(SOQLElement conditionField, string likeString) : base(conditionField)
		{
			this.likeString = likeString;
		}

		/// <summary>The pattern as written, quotes included.</summary>
		public string getLikeString()
		{
			return likeString;
		}

		public override string toSOQLText()
		{
			return getConditionField().toSOQLText() + " LIKE " + likeString;
		}
	}

	/// <summary>field IN / NOT IN / INCLUDES / EXCLUDES (values) or (sub-query).</summary>
	public class SetBasedCondition : SimpleCondition
	{
		private readonly ConditionOperator @operator;
		private readonly SOQLElement set;

		internal SetBasedCondition(SOQLElement conditionField, ConditionOperator @operator, SOQLElement set) : base(conditionField)
		{
			this.@operator = @operator;
			this.set = set;
		}

		public ConditionOperator getOperator()
		{
			return @operator;
		}

		/// <summary>A ValueSet or a SubquerySpec.</summary>
		public SOQLElement getSet()
		{
			return set;
		}

		public override string toSOQLText()
		{
			return getConditionField().toSOQLText() + " " + @operator.toSOQLText() + " " + set.toSOQLText();
		}
	}

	/// <summary>( condition ).</summary>
	public class ParenthesisCondition : Condition
	{
		private readonly Condition condition;

		internal ParenthesisCondition(Condition condition)
		{
			this.condition = condition;
		}

		public Condition getCondition()
		{
			return condition;
		}

		public override string toSOQLText()
		{
			return "(" + condition.toSOQLText() + ")";
		}
	}

	/// <summary>A comparison or set operator: =, !=, &lt;, IN, NOT IN, INCLUDES...</summary>
	public class ConditionOperator : SOQLTextElement
	{
		internal ConditionOperator(string text) : base(text)
		{
		}
	}

	/// <summary>A literal as written: 'text', 42, 1.5, true, null, 2020-01-31, TODAY, LAST_N_DAYS:30.</summary>
	public class Literal : SOQLTextElement
	{
		internal Literal(string text) : base(text)
		{
		}
	}

	/// <summary>The (value, value...) list of a set-based condition.</summary>
	public class ValueSet : SOQLElement
	{
		private readonly List values;

		internal ValueSet(List values)
		{
			this.values = values;
		}

		/// <summary>Literal items.</summary>
		public List getValues()
		{
			return values;
		}

		public override string toSOQLText()
		{
			return "(" + join(",", values) + ")";
		}
	}
}
