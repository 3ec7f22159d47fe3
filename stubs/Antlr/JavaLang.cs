// Stand-in for the Java/IKVM runtime names: the few java.lang / java.util names that the decompiled SOQL
// parser and the query model the add-in calls use (Java-style members over the .NET types).
using System.Collections;
using System.Collections.Generic;

namespace java.lang
{
    public class Exception : global::System.Exception
    {
    }

    public class RuntimeException : Exception
    {
    }

    public abstract class Enum
    {
    }

    public class StringBuilder
    {
        private readonly global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
        /// <summary>
        /// Java appends the text null for a null argument; the .NET Append used here adds nothing.
        /// </summary>
        public StringBuilder append(object o) { sb.Append(o); return this; }
        public string toString() => sb.ToString();
    }

    public static class System
    {
        public static readonly java.io.PrintStream err = new java.io.PrintStream(global::System.Console.Error);
    }

    /// <summary>
    /// Equals is not overridden, so two Integer objects with one value compare unequal, unlike
    /// Java's.
    /// </summary>
    public sealed class Integer
    {
        private readonly int value;
        public Integer(int value) { this.value = value; }
        public int intValue() => value;
        public override string ToString() => value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace java.util
{
    public interface List : IEnumerable
    {
        int size();
        bool isEmpty();
        object get(int index);
        bool add(object o);
        object[] toArray();
    }

    public class ArrayList : List
    {
        private readonly List<object> items = new List<object>();
        public int size() => items.Count;
        public bool isEmpty() => items.Count == 0;
        public object get(int index) => items[index];
        public bool add(object o) { items.Add(o); return true; }
        public object[] toArray() => items.ToArray();
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }
}

namespace java.io
{
    public class PrintStream
    {
        private readonly global::System.IO.TextWriter writer;
        public PrintStream(global::System.IO.TextWriter writer) { this.writer = writer; }
        public void println(string s) => writer.WriteLine(s);
    }
}
