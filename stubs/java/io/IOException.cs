// Stand-in for java.io's exceptions.
using global::System.Runtime.Serialization;

namespace java.io
{
    public class IOException : java.lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(string message, global::System.Exception cause) : base(message, cause) { }
        public IOException(global::System.Exception cause) : base(cause) { }
        protected IOException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }

    public class UnsupportedEncodingException : IOException
    {
        public UnsupportedEncodingException(string message) : base(message) { }
    }
}
