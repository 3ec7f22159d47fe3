/*
 * Logical operators of the condition tree: AND and OR share LogicalBinaryOperator, which prints
 * left, keyword, right, and NOT prefixes its one operand. None of them adds parentheses, so
 * grouping shows in the text only where the tree holds a ParenthesisCondition; And(a, Or(b, c))
 * prints flat as a AND b OR c.
 */
namespace org.zalvaria.tools.soql.query.condition.@operator
{
	/// <summary>left AND right / left OR right.</summary>
	public abstract class LogicalBinaryOperator : Condition
	{
		private readonly Condition leftCondition;
		private readonly Condition rightCondition;

		internal LogicalBinaryOperator(Condition leftCondition, Condition rightCondition)
		{
			this.leftCondition = leftCondition;
			this.rightCondition = rightCondition;
		}

		public Condition getLeftCondition()
		{
			return leftCondition;
		}

		public Condition getRightCondition()
		{
			return rightCondition;
		}

		/// <summary>
		/// The word placed between the two operands; each subclass returns a fixed one.
		/// </summary>
		protected abstract string keyword();

		public override string toSOQLText()
		{
			return leftCondition.toSOQLText() + " " + keyword() + " " + rightCondition.toSOQLText();
		}
	}

	public class AndOperator : LogicalBinaryOperator
	{
		internal AndOperator(Condition leftCondition, Condition rightCondition) : base(leftCondition, rightCondition)
		{
		}

		protected override string keyword()
		{
			return "AND";
		}
	}

	public class OrOperator : LogicalBinaryOperator
	{
		internal OrOperator(Condition leftCondition, Condition rightCondition) : base(leftCondition, rightCondition)
		{
		}

		protected override string keyword()
		{
			return "OR";
		}
	}

	/// <summary>NOT condition.</summary>
	public class NotOperator : Condition
	{
		private readonly Condition condition;

		internal NotOperator(Condition condition)
		{
			this.condition = condition;
		}

		public Condition getCondition()
		{
			return condition;
		}

		public override string toSOQLText()
		{
			// A single space follows NOT, and the operand prints without brackets of its own.
			return "NOT " + condition.toSOQLText();
		}
	}
}
