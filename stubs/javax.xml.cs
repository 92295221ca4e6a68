// Stand-in for javax.xml.bind, javax.xml.namespace and javax.xml.datatype of the IKVM Java class library
// (served by no registry here): an XML element's qualified name and value, and the calendar type of the beans.
namespace javax.xml.@namespace
{
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI;
        private readonly string localPart;

        /// <summary>
        /// Accepts a null localPart, which the real QName rejects with IllegalArgumentException.
        /// </summary>
        public QName(string namespaceURI, string localPart)
        {
            this.namespaceURI = namespaceURI;
            this.localPart = localPart;
        }

        public string getNamespaceURI()
        {
            return namespaceURI;
        }

        public string getLocalPart()
        {
            return localPart;
        }
    }
}

namespace javax.xml.bind
{
    /// <summary>An XML element: its qualified name, the declared type of its value, and the value.</summary>
    public class JAXBElement : java.lang.Object
    {
        private readonly javax.xml.@namespace.QName name;
        private readonly java.lang.Class declaredType;
        private readonly object value;

        public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, object value)
        {
            this.name = name;
            this.declaredType = declaredType;
            this.value = value;
        }

        public javax.xml.@namespace.QName getName()
        {
            return name;
        }

        public object getValue()
        {
            return value;
        }
    }
}

namespace javax.xml.datatype
{
    public abstract class XMLGregorianCalendar : java.lang.Object
    {
    }
}
