/*
 * Exercises the beans' .NET serialization surface without a formatter. Restore writes a bean into
 * a SerializationInfo with GetObjectData, then rebuilds it through the type's non-public
 * (SerializationInfo, StreamingContext) constructor. The tests check three things: the rebuilt
 * bean is a new object of the same type, its referenced children are the same instances, and a
 * bean converts to java.io.Serializable.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using Xunit;

namespace Kmehr.Tests
{
    public class SerializationTests
    {
        private static T Restore<T>(T bean)
        {
            // ISerializable is the beans' own surface; .NET marks it obsolete with the formatters.
#pragma warning disable SYSLIB0050
            var info = new SerializationInfo(typeof(T), new FormatterConverter());
            var context = new StreamingContext();
            ((ISerializable)bean).GetObjectData(info, context);
#pragma warning restore SYSLIB0050
            // The rebuilding constructor is non-public, so NonPublic binding is needed. typeof(T)
            // picks the type to construct, so the restored object's type follows T.
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
        }

        [Fact]
        public void ABeanRestoredFromItsSerializationInfoHoldsTheSameFields()
        {
            var header = new HeaderType();
            var folder = new FolderType();
            var message = new Kmehrmessage();
            message.setHeader(header);
            message.getFolders().add(folder);

            Kmehrmessage restored = Restore(message);

            Assert.NotSame(message, restored);
            // The header and folder come back as the same instances, so the round trip copies only
            // the top-level bean.
            Assert.Same(header, restored.getHeader());
            Assert.Same(folder, restored.getFolders().get(0));
        }

        [Fact]
        public void ADateTypeComesBackThroughItsBaseClassAsADateType()
        {
            var date = new DateType();

            DateType restored = Restore(date);

            Assert.IsType<DateType>(restored);
            Assert.NotSame(date, restored);
        }

        [Fact]
        public void ABeanConvertsToJavaSerializable()
        {
            var folder = new FolderType();

            java.io.Serializable serializable = folder;

            // The conversion to java.io.Serializable keeps the bean itself in __ref.
            Assert.Same(folder, serializable.__ref);
        }
    }
}
