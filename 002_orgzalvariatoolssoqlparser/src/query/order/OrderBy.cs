/*
 * Models ORDER BY items: a field or function call, an optional ASC or DESC direction and an
 * optional NULLS placement, printed back in that order.
 */
namespace org.zalvaria.tools.soql.query.order
{
	public class OrderBySpec : SOQLElement
	{
		private readonly SOQLElement orderByField;
		private readonly OrderByDirection direction;
		/// <summary>
		/// The word that follows NULLS, as text; null when the item has none.
		/// </summary>
		private readonly string nulls;

		internal OrderBySpec(SOQLElement orderByField, OrderByDirection direction, string nulls)
		{
			this.orderByField = orderByField;
			this.direction = direction;
			this.nulls = nulls;
		}

		/// <summary>A FieldSpec or a FunctionCallSpec.</summary>
		public SOQLElement getOrderByField()
		{
			return orderByField;
		}

		/// <summary>ASC or DESC, or null when the query gives none.</summary>
		public OrderByDirection getDirection()
		{
			return direction;
		}

		public override string toSOQLText()
		{
			string text = orderByField.toSOQLText();
			if (direction != null)
			{
				text += " " + direction.toString();
			}
			// Name with DESC and nulls LAST prints as Name DESC NULLS LAST; with neither it prints
			// just Name.
			return nulls == null ? text : text + " NULLS " + nulls;
		}
	}

	/// <summary>
	/// A closed set of two instances with a private constructor, so directions compare by
	/// reference.
	/// </summary>
	public sealed class OrderByDirection
	{
		public static readonly OrderByDirection ASC = new OrderByDirection("ASC");
		public static readonly OrderByDirection DESC = new OrderByDirection("DESC");

		private readonly string name;

		private OrderByDirection(string name)
		{
			this.name = name;
		}

		public string toString()
		{
			return name;
		}

		public override string ToString()
		{
			return name;
		}
	}
}
