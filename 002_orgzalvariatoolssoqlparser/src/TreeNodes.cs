using org.antlr.runtime;
using org.antlr.runtime.tree;

namespace org.zalvaria.tools.soql.parser
{
	// The tree nodes that the parser rules create for the SELECT, FROM and WHERE clauses and for a
	// value list; SOQLModelBuilder reads them into the query model.
	public class SelectClauseNode : CommonTree
	{
		public SelectClauseNode(Token token) : base(token)
		{
		}
	}

	public class FromClauseNode : CommonTree
	{
		public FromClauseNode(Token token) : base(token)
		{
		}
	}

	public class ConditionClauseNode : CommonTree
	{
		public ConditionClauseNode(Token token) : base(token)
		{
		}
	}

	public class SetValuesNode : CommonTree
	{
		public SetValuesNode(int ttype) : base(new CommonToken(ttype, SOQLParser.tokenNames[ttype]))
		{
		}
	}
}
