// Stand-in for the JAX-WS runtime's feature annotations (com.sun.xml.ws.developer): the interfaces the connector's attribute classes implement.
namespace com.sun.xml.ws.developer
{
    public interface MemberSubmissionAddressing
    {
        bool enabled();
        bool required();
        Validation validation();

        public sealed class Validation : java.lang.Object
        {
            public enum __Enum { LAX, STRICT }
        }
    }

    public interface SchemaValidation
    {
        java.lang.Class handler();
        bool inbound();
        bool outbound();
    }

    public interface Serialization
    {
        string encoding();
    }

    public interface StreamingAttachment
    {
        string dir();
        bool parseEagerly();
        long memoryThreshold();
    }

    public interface UsesJAXBContext
    {
        java.lang.Class value();
    }
}
