// Stand-in for the Java/IKVM runtime names: org.antlr.runtime.tree as the decompiled SOQL parser calls
// it (Java-style lower-case members), a thin layer handing on to the served Antlr3.Runtime 3.5.1 package.
using Antlr.Runtime;
using Token = org.antlr.runtime.Token;

namespace org.antlr.runtime.tree
{
    public class CommonTree : Antlr.Runtime.Tree.CommonTree
    {
        public CommonTree(IToken t) : base(t) { }
    }

    /// <summary>
    /// Declares seven of Java's TreeAdaptor methods; others such as dupNode, getText and getType
    /// exist here only under the package's capitalised names.
    /// </summary>
    public interface TreeAdaptor : Antlr.Runtime.Tree.ITreeAdaptor
    {
        object nil();
        object create(Token payload);
        object create(int tokenType, string text);
        void addChild(object t, object child);
        object becomeRoot(object newRoot, object oldRoot);
        object rulePostProcessing(object root);
        void setTokenBoundaries(object t, Token startToken, Token stopToken);
    }

    /// <summary>Creates the Java-named CommonTree nodes.</summary>
    public class CommonTreeAdaptor : Antlr.Runtime.Tree.CommonTreeAdaptor, TreeAdaptor
    {
        public override object Create(IToken payload) => new CommonTree(payload);
        public object nil() => Nil();
        public object create(Token payload) => Create(payload);
        public object create(int tokenType, string text) => Create(tokenType, text);
        public void addChild(object t, object child) => AddChild(t, child);
        public object becomeRoot(object newRoot, object oldRoot) => BecomeRoot(newRoot, oldRoot);
        public object rulePostProcessing(object root) => RulePostProcessing(root);
        public void setTokenBoundaries(object t, Token startToken, Token stopToken) => SetTokenBoundaries(t, startToken, stopToken);
    }

    public class RewriteRuleSubtreeStream : Antlr.Runtime.Tree.RewriteRuleSubtreeStream
    {
        public RewriteRuleSubtreeStream(TreeAdaptor adaptor, string elementDescription) : base(adaptor, elementDescription) { }
        public RewriteRuleSubtreeStream(TreeAdaptor adaptor, string elementDescription, object oneElement) : base(adaptor, elementDescription, oneElement) { }
        public void add(object el) => Add(el);
        public object nextTree() => NextTree();
    }
}
