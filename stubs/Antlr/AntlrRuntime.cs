// Stand-in for the Java/IKVM runtime names: org.antlr.runtime as the decompiled SOQL parser calls it
// (Java-style lower-case members), a thin layer handing on to the served Antlr3.Runtime 3.5.1 package.
using System.Reflection;
using Antlr.Runtime;

namespace org.antlr.runtime
{
    public interface IntStream : IIntStream
    {
        void consume();
        int mark();
        void rewind(int marker);
    }

    public interface TokenStream : IntStream, ITokenStream
    {
        new Token LT(int k);
    }

    public interface Token : IToken
    {
    }

    public class CommonToken : Antlr.Runtime.CommonToken, Token
    {
        public CommonToken(ICharStream input, int type, int channel, int start, int stop) : base(input, type, channel, start, stop) { }
        public CommonToken(int type, string text) : base(type, text) { }
    }

    public class CommonTokenStream : Antlr.Runtime.CommonTokenStream, TokenStream
    {
        public CommonTokenStream(ITokenSource tokenSource) : base(tokenSource) { }
        public void consume() => Consume();
        public int mark() => Mark();
        public void rewind(int marker) => Rewind(marker);
        Token TokenStream.LT(int k) => (Token)LT(k);
    }

    /// <summary>Java's follow set; the package's BitSet is sealed, so this one wraps it.</summary>
    public class BitSet
    {
        private readonly Antlr.Runtime.BitSet bits;
        /// <summary>
        /// Java's BitSet offers member, or and other operations; this one only carries the words,
        /// cast to ulong with their bits kept, and hands them over, null to null.
        /// </summary>
        public BitSet(long[] words) { bits = new Antlr.Runtime.BitSet(System.Array.ConvertAll(words, w => (ulong)w)); }
        public static implicit operator Antlr.Runtime.BitSet(BitSet set) => set?.bits;
    }

    /// <summary>Base of the rule result classes; getTree() reads the subclass's tree field, which
    /// Java reached through the covariant getTree override.</summary>
    public class ParserRuleReturnScope
    {
        public Token start;
        public Token stop;
        /// <summary>
        /// Java's base getTree returns null and subclasses override it; here a subclass without a
        /// field named tree also gives null.
        /// </summary>
        public virtual object getTree() =>
            GetType().GetField("tree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(this);
    }

    public class Parser : Antlr.Runtime.Parser
    {
        public new TokenStream input;
        public Parser(TokenStream input) : base(input) { this.input = input; }
        public virtual string[] getTokenNames() => null;
        public virtual string getGrammarFileName() => null;
        public override string[] TokenNames => getTokenNames();
        public override string GrammarFileName => getGrammarFileName();
        protected void pushFollow(BitSet fset) => PushFollow(fset);
        public virtual object match(IntStream input, int ttype, BitSet follow) => Match(input, ttype, follow);
        public override void ReportError(Antlr.Runtime.RecognitionException e) => reportError(e);
        public virtual void reportError(Antlr.Runtime.RecognitionException e) => base.ReportError(e);
    }

    public abstract class Lexer : Antlr.Runtime.Lexer
    {
        public Lexer(ICharStream input) : base(input) { }
        public virtual void match(int c) => Match(c);
        public virtual void match(string s) => Match(s);
        public virtual void matchRange(int a, int b) => MatchRange(a, b);
        public override void ReportError(Antlr.Runtime.RecognitionException e) => reportError(e);
        public virtual void reportError(Antlr.Runtime.RecognitionException e) => base.ReportError(e);

        /// <summary>Emits the Java-named token, so that the parser's Token casts hold.</summary>
        public override IToken Emit()
        {
            var t = new CommonToken(input, state.type, state.channel, state.tokenStartCharIndex, CharIndex - 1)
            {
                Line = state.tokenStartLine,
                Text = state.text,
                CharPositionInLine = state.tokenStartCharPositionInLine
            };
            Emit(t);
            return t;
        }

        public override IToken GetEndOfFileToken()
        {
            return new CommonToken(input, CharStreamConstants.EndOfFile, TokenChannels.Default, input.Index, input.Index - 1)
            {
                Line = input.Line,
                CharPositionInLine = input.CharPositionInLine
            };
        }
    }

    public class DFA : Antlr.Runtime.DFA
    {
        public DFA(BaseRecognizer recognizer, int decisionNumber)
        {
            this.recognizer = recognizer;
            this.decisionNumber = decisionNumber;
        }
        public int predict(IIntStream input) => Predict(input);
    }

    /// <summary>
    /// Unlike Java's, this RecognitionException has no constructor taking the input stream, so it
    /// carries no token or position of its own.
    /// </summary>
    public class RecognitionException : Antlr.Runtime.RecognitionException
    {
    }

    public class NoViableAltException : Antlr.Runtime.NoViableAltException
    {
        public NoViableAltException(string description, int decisionNumber, int stateNumber, IIntStream input)
            : base(description, decisionNumber, stateNumber, input) { }
    }

    public class MismatchedSetException : Antlr.Runtime.MismatchedSetException
    {
        public MismatchedSetException(BitSet expecting, IIntStream input) : base(expecting, input) { }
    }

    public class EarlyExitException : Antlr.Runtime.EarlyExitException
    {
        public EarlyExitException(int decisionNumber, IIntStream input) : base(decisionNumber, input) { }
    }
}
