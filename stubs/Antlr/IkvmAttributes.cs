// Stand-in for the Java/IKVM runtime names: the IKVM.Attributes metadata attributes that the decompiled
// SOQL parser carries (they record Java modifiers, throws clauses and line numbers; nothing reads them).
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers
    {
        Public = 0x0001,
        Static = 0x0008,
        Final = 0x0010,
        Bridge = 0x0040,
        Synthetic = 0x1000
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(string[] classes) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(byte[] table) { }
        public LineNumberTableAttribute(int line) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }
}

namespace IKVM.Runtime
{
    /// <summary>The parser files import IKVM.Runtime but use none of it; this marks the namespace.</summary>
    public static class Namespace
    {
    }
}
