namespace org.zalvaria.tools.soql.query
{
	/// <summary>A part of the query model; prints itself back as SOQL text.</summary>
	public abstract class SOQLElement
	{
		public abstract string toSOQLText();

		public virtual string toString()
		{
			return toSOQLText();
		}

		public override string ToString()
		{
			return toString();
		}

		// Model items print as SOQL text (with their aliases); names print as they are.
		internal static string join(string separator, java.util.List items)
		{
			return string.Join(separator, System.Array.ConvertAll(items.toArray(), o => (o as SOQLElement)?.toSOQLText() ?? o.ToString()));
		}
	}

	/// <summary>A part of the query that is kept as the SOQL text it was written with.</summary>
	public abstract class SOQLTextElement : SOQLElement
	{
		private readonly string text;

		internal SOQLTextElement(string text)
		{
			this.text = text;
		}

		public override string toSOQLText()
		{
			return text;
		}
	}

	/// <summary>A dotted name (prefix names, then the name) with an optional alias: a FieldSpec or an
	/// ObjectSpec.</summary>
	public abstract class SOQLNameElement : SOQLElement
	{
		private readonly java.util.List objectPrefixNames;
		internal readonly string name;
		internal readonly string alias;

		internal SOQLNameElement(java.util.List objectPrefixNames, string name, string alias)
		{
			this.objectPrefixNames = objectPrefixNames;
			this.name = name;
			this.alias = alias;
		}

		public java.util.List getObjectPrefixNames()
		{
			return objectPrefixNames;
		}

		/// <summary>The full dotted name, without the alias.</summary>
		public override string toString()
		{
			return objectPrefixNames.isEmpty() ? name : join(".", objectPrefixNames) + "." + name;
		}

		public override string toSOQLText()
		{
			return alias == null ? toString() : toString() + " " + alias;
		}
	}
}
