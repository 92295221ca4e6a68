// Stand-in for java.lang of the IKVM Java class library (served by no registry here):
// the classes that the converted KMEHR bindings use, handing on to .NET.
using System.Reflection;

namespace java.lang
{
    public class Object
    {
    }

    /// <summary>The java.lang.Class of a .NET type.</summary>
    public sealed class Class : Object
    {
        internal Class(System.Type type)
        {
            Type = type;
        }

        internal System.Type Type { get; }
    }

    /// <summary>The base of the converted Java enums: a name and an ordinal.</summary>
    public abstract class Enum : Object
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name()
        {
            return enumName;
        }

        public int ordinal()
        {
            return enumOrdinal;
        }

        public override string ToString()
        {
            return enumName;
        }

        /// <summary>The constant of that class whose name is the given one, from the class's values().</summary>
        public static Enum valueOf(Class enumType, string name)
        {
            MethodInfo values = enumType.Type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, System.Type.EmptyTypes);
            foreach (Enum constant in (Enum[])values.Invoke(null, null))
            {
                if (constant.enumName == name)
                {
                    return constant;
                }
            }
            throw new IllegalArgumentException("No enum constant " + enumType.Type.FullName + "." + name);
        }
    }

    public static class String
    {
        public static bool instancehelper_equals(string self, object other)
        {
            return self.Equals(other);
        }
    }

    public sealed class Boolean : Object
    {
        private readonly bool value;

        private Boolean(bool value)
        {
            this.value = value;
        }

        public static Boolean valueOf(bool value)
        {
            return new Boolean(value);
        }

        public bool booleanValue()
        {
            return value;
        }

        public override string ToString()
        {
            return value ? "true" : "false";
        }
    }

    public sealed class Long : Object
    {
    }

    public class IllegalArgumentException : System.ArgumentException
    {
        public IllegalArgumentException(string message) : base(message)
        {
        }
    }
}
