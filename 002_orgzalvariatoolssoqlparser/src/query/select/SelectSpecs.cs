using java.util;

namespace org.zalvaria.tools.soql.query.select
{
	/// <summary>A field: prefix names (relationship path) and name; in a select list also an alias.</summary>
	public class FieldSpec : SOQLNameElement
	{
		internal FieldSpec(List objectPrefixNames, string fieldName, string alias) : base(objectPrefixNames, fieldName, alias)
		{
		}

		public string getFieldName()
		{
			return name;
		}
	}

	/// <summary>A function call such as COUNT(Id) or CALENDAR_YEAR(CreatedDate), with an optional alias.</summary>
	public class FunctionCallSpec : SOQLElement
	{
		private readonly string functionName;
		private readonly List parameters;
		private readonly string alias;

		internal FunctionCallSpec(string functionName, List parameters, string alias)
		{
			this.functionName = functionName;
			this.parameters = parameters;
			this.alias = alias;
		}

		public string getFunctionName()
		{
			return functionName;
		}

		/// <summary>FieldSpec, Literal or FunctionCallSpec items.</summary>
		public List getParameters()
		{
			return parameters;
		}

		public override string toSOQLText()
		{
			string call = functionName + "(" + join(", ", parameters) + ")";
			return alias == null ? call : call + " " + alias;
		}
	}

	/// <summary>A sub-query in a select list or in an IN set.</summary>
	public class SubquerySpec : SOQLElement
	{
		private readonly SOQLGenericQuery query;

		internal SubquerySpec(SOQLGenericQuery query)
		{
			this.query = query;
		}

		public SOQLGenericQuery getQuery()
		{
			return query;
		}

		public override string toSOQLText()
		{
			return "(" + query.toSOQLText() + ")";
		}
	}

	/// <summary>A TYPEOF ... END select item, kept as its SOQL text.</summary>
	public class TypeofSpec : SOQLTextElement
	{
		internal TypeofSpec(string text) : base(text)
		{
		}
	}
}
