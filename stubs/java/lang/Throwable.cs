// Stand-in for java.lang.Throwable and its subclasses: Java throwables are .NET exceptions.
using global::System.Runtime.Serialization;

namespace java.lang
{
    public class Throwable : global::System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, global::System.Exception cause) : base(message, cause) { }
        public Throwable(global::System.Exception cause) : base(cause?.ToString(), cause) { }
        protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public virtual string getMessage() { return base.Message; }
        public virtual string getLocalizedMessage() { return getMessage(); }
        public virtual global::System.Exception getCause() { return InnerException; }
        public override string Message { get { return getMessage(); } }
        public virtual void printStackTrace() { global::System.Console.Error.WriteLine(this); }

        public static string instancehelper_getMessage(global::System.Exception e) { return e.Message; }
        public static string instancehelper_getLocalizedMessage(global::System.Exception e) { return e is Throwable t ? t.getLocalizedMessage() : e.Message; }
        public static global::System.Exception instancehelper_getCause(global::System.Exception e) { return e.InnerException; }
        public static void instancehelper_printStackTrace(global::System.Exception e) { global::System.Console.Error.WriteLine(e); }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, global::System.Exception cause) : base(message, cause) { }
        public Exception(global::System.Exception cause) : base(cause) { }
        protected Exception(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
        public RuntimeException(global::System.Exception cause) : base(cause) { }
        protected RuntimeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    public class Error : Throwable
    {
        public Error() { }
        public Error(string message) : base(message) { }
        public Error(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
