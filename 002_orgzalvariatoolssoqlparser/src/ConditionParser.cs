using System.Collections.Generic;
using org.zalvaria.tools.soql.query.condition;
using org.zalvaria.tools.soql.query.condition.@operator;

namespace org.zalvaria.tools.soql
{
	/// <summary>One entry of a flattened WHERE condition: a simple condition, a logical operator, NOT, or a bracket.</summary>
	public class ConditionNode
	{
		public ConditionNode(string text, Condition condition)
		{
			Text = text;
			Condition = condition;
		}

		/// <summary>"(" or ")" for a bracket, else the SOQL text of the condition or operator.</summary>
		public string Text { get; }

		/// <summary>The condition or operator; null for a bracket.</summary>
		public Condition Condition { get; }
	}

	/// <summary>Flattens a WHERE condition into the order it is written, with conditions and logical operators interleaved.</summary>
	public static class ConditionParser
	{
		public static List<ConditionNode> FlattenCondition(Condition condition)
		{
			var nodes = new List<ConditionNode>();
			Flatten(condition, nodes);
			return nodes;
		}

		private static void Flatten(Condition condition, List<ConditionNode> nodes)
		{
			switch (condition)
			{
				case null:
					return;
				case LogicalBinaryOperator binary:
					Flatten(binary.getLeftCondition(), nodes);
					nodes.Add(new ConditionNode(binary is OrOperator ? "OR" : "AND", binary));
					Flatten(binary.getRightCondition(), nodes);
					return;
				case NotOperator not:
					nodes.Add(new ConditionNode("NOT", not));
					Flatten(not.getCondition(), nodes);
					return;
				case ParenthesisCondition parenthesis:
					nodes.Add(new ConditionNode("(", null));
					Flatten(parenthesis.getCondition(), nodes);
					nodes.Add(new ConditionNode(")", null));
					return;
				default:
					nodes.Add(new ConditionNode(condition.toSOQLText(), condition));
					return;
			}
		}
	}
}
