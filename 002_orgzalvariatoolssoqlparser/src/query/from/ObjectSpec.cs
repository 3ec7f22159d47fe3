using java.util;

namespace org.zalvaria.tools.soql.query.from
{
	/// <summary>An object in the FROM clause: prefix names (relationship path), name and alias.</summary>
	public class ObjectSpec : SOQLNameElement
	{
		internal ObjectSpec(List objectPrefixNames, string objectName, string alias) : base(objectPrefixNames, objectName, alias)
		{
		}

		public string getObjectName()
		{
			return name;
		}

		/// <summary>The alias, or null.</summary>
		public string getAlias()
		{
			return alias;
		}
	}
}
