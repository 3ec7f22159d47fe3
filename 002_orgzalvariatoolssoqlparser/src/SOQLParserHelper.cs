using org.antlr.runtime;
using org.zalvaria.tools.soql.exception;
using org.zalvaria.tools.soql.parser;
using org.zalvaria.tools.soql.query;

namespace org.zalvaria.tools.soql
{
	/// <summary>Entry point of the add-in: SOQL text to the query model.</summary>
	public static class SOQLParserHelper
	{
		/// <summary>Parses a SOQL query; invalid text raises SOQLParsingException.</summary>
		public static SOQLQuery createSOQLData(string soql)
		{
			SOQLLexer lexer = new SOQLLexer(new Antlr.Runtime.ANTLRStringStream(soql));
			CommonTokenStream tokens = new CommonTokenStream(lexer);
			SOQLParser parser = new SOQLParser(tokens);
			Antlr.Runtime.Tree.ITree tree;
			try
			{
				// Lexes the whole text first, so that a lexing error is reported as such and not
				// met inside a speculative parse.
				tokens.Fill();
				tree = (Antlr.Runtime.Tree.ITree)parser.soql_query().getTree();
			}
			catch (Antlr.Runtime.RecognitionException e)
			{
				// A lexer error has no token; its message names the character instead.
				Antlr.Runtime.BaseRecognizer source = e.Token == null ? (Antlr.Runtime.BaseRecognizer)lexer : parser;
				throw new SOQLParsingException(source.GetErrorHeader(e) + " " + source.GetErrorMessage(e, parser.TokenNames), e);
			}
			return new SOQLModelBuilder(tokens).query(tree);
		}
	}
}
