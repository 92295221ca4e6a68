// Stand-in for the connector's outside types (the eHealth technical connector and the XML encryption
// bindings, served by no registry here): the beans name them as field types and adapters; nothing calls their members.
namespace org.w3._2001._04.xmlenc
{
    public class EncryptedType : java.lang.Object
    {
    }
}

namespace be.draratro.technicalconnector.adapter
{
    public class XmlDateNoTzAdapter : javax.xml.bind.annotation.adapters.XmlAdapter
    {
    }

    public class XmlTimeAdapter : javax.xml.bind.annotation.adapters.XmlAdapter
    {
    }

    public class XmlDateTimeAdapter : javax.xml.bind.annotation.adapters.XmlAdapter
    {
    }
}
