// Stand-in for the platform's common message bases (commons protocol v2).
using System.Runtime.Serialization;

namespace be.belvilio.draratro.commons.protocol.v2
{
    public class RequestType : java.lang.Object
    {
        public RequestType() { }
        protected RequestType(SerializationInfo info, StreamingContext context) { }
    }

    public class ResponseType : java.lang.Object
    {
        public ResponseType() { }
        protected ResponseType(SerializationInfo info, StreamingContext context) { }
    }

    public class StatusResponseType : java.lang.Object
    {
        public StatusResponseType() { }
        protected StatusResponseType(SerializationInfo info, StreamingContext context) { }
    }

    public class ObjectFactory : java.lang.Object
    {
    }
}
