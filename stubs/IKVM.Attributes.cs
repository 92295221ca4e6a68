// Stand-in for IKVM.Attributes (the IKVM runtime is served by no registry here):
// the metadata attributes that IKVM puts on converted Java classes, holding what they are given.
using System;

namespace IKVM.Attributes
{
    /// <summary>
    /// This enum holds only eight flags. IKVM's Modifiers also has others, such as Interface and
    /// Abstract, and an attribute using them would not compile here.
    /// </summary>
    [Flags]
    public enum Modifiers
    {
        Public = 0x0001,
        Private = 0x0002,
        Protected = 0x0004,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synthetic = 0x1000,
        Enum = 0x4000
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers)
        {
            Modifiers = modifiers;
        }

        public Modifiers Modifiers { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(int lineNumber)
        {
            LineNumber = lineNumber;
        }

        public LineNumberTableAttribute(byte[] table)
        {
            Table = table;
        }

        public int LineNumber { get; }

        public byte[] Table { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature)
        {
            Signature = signature;
        }

        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string @interface) : this(new[] { @interface })
        {
        }

        public ImplementsAttribute(string[] interfaces)
        {
            Interfaces = interfaces;
        }

        public string[] Interfaces { get; }
    }
}
