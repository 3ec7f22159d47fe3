namespace org.zalvaria.tools.soql.exception
{
	/// <summary>Raised by SOQLParserHelper.createSOQLData when the text is not a valid SOQL query.</summary>
	public class SOQLParsingException : System.Exception
	{
		public SOQLParsingException(string message, System.Exception cause) : base(message, cause)
		{
		}
	}
}
