// Stand-in for the IKVM runtime (IKVM.Runtime, ikvm.runtime, ikvm.internal; served by no registry here):
// the class literals and the Java serialization of converted beans through a SerializationInfo.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Runtime
{
    /// <summary>The java.lang.Class of T, as the Java expression T.class.</summary>
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value { get; } = new java.lang.Class(typeof(T));
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
        {
            return new java.lang.Class(Type.GetTypeFromHandle(handle));
        }
    }
}

namespace ikvm.@internal
{
    /// <summary>
    /// Writes each instance field of an object, of its class and of its base classes up to java.lang.Object,
    /// into a SerializationInfo, and sets them back from it.
    /// </summary>
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in InstanceFields(obj))
            {
                info.AddValue(Key(field), field.GetValue(obj), field.FieldType);
            }
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in InstanceFields(obj))
            {
                field.SetValue(obj, info.GetValue(Key(field), field.FieldType));
            }
        }

        private static IEnumerable<FieldInfo> InstanceFields(object obj)
        {
            const BindingFlags declaredInstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (Type type = obj.GetType(); type != typeof(java.lang.Object) && type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(declaredInstanceFields))
                {
                    yield return field;
                }
            }
        }

        private static string Key(FieldInfo field)
        {
            return field.DeclaringType.FullName + "." + field.Name;
        }
    }
}
