// Stand-in for java.lang.Throwable and its subclasses: Java throwables are .NET exceptions.
using global::System.Runtime.Serialization;

namespace java.lang
{
    public class Throwable : global::System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, global::System.Exception cause) : base(message, cause) { }
        // Java takes the cause's toString() (class name and message) as the message.
        public Throwable(global::System.Exception cause) : base(cause == null ? null : cause is Throwable t ? t.toString() : cause.GetType().FullName + ": " + cause.Message, cause) { }
        protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// With no message given, base.Message is .NET's default text, such as "Exception of type
        /// ... was thrown.", so this returns that text where Java returns null, and toString
        /// appends it.
        /// </summary>
        public virtual string getMessage() { return base.Message; }
        public virtual string getLocalizedMessage() { return getMessage(); }
        public virtual global::System.Exception getCause() { return InnerException; }
        public override string Message { get { return getMessage(); } }
        /// <summary>
        /// Nested types print with '+' from FullName, where Java's getName joins them with '$'.
        /// </summary>
        public virtual string toString() { string m = getLocalizedMessage(); return m == null ? GetType().FullName : GetType().FullName + ": " + m; }

        public static string instancehelper_getMessage(global::System.Exception e) { return e.Message; }
        public static string instancehelper_getLocalizedMessage(global::System.Exception e) { return e is Throwable t ? t.getLocalizedMessage() : e.Message; }
        public static global::System.Exception instancehelper_getCause(global::System.Exception e) { return e.InnerException; }
        /// <summary>
        /// This prints .NET's Exception.ToString text to standard error, not Java's layout of
        /// toString followed by "at" frames and "Caused by:" lines.
        /// </summary>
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

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
        public IllegalArgumentException(string message, global::System.Exception cause) : base(message, cause) { }
        public IllegalArgumentException(global::System.Exception cause) : base(cause) { }
    }

    public class NumberFormatException : IllegalArgumentException
    {
        public NumberFormatException(string message) : base(message) { }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException() { }
        public IllegalStateException(string message) : base(message) { }
        public IllegalStateException(string message, global::System.Exception cause) : base(message, cause) { }
        public IllegalStateException(global::System.Exception cause) : base(cause) { }
    }

    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException() { }
        public UnsupportedOperationException(string message) : base(message) { }
    }

    public class NullPointerException : RuntimeException
    {
        public NullPointerException() { }
        public NullPointerException(string message) : base(message) { }
        internal NullPointerException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class ClassCastException : RuntimeException
    {
        public ClassCastException() { }
        public ClassCastException(string message) : base(message) { }
        internal ClassCastException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class IndexOutOfBoundsException : RuntimeException
    {
        public IndexOutOfBoundsException() { }
        public IndexOutOfBoundsException(string message) : base(message) { }
        internal IndexOutOfBoundsException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
    {
        public ArrayIndexOutOfBoundsException() { }
        public ArrayIndexOutOfBoundsException(string message) : base(message) { }
        internal ArrayIndexOutOfBoundsException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    public class ReflectiveOperationException : Exception
    {
        public ReflectiveOperationException() { }
        public ReflectiveOperationException(string message) : base(message) { }
    }

    public class ClassNotFoundException : ReflectiveOperationException
    {
        public ClassNotFoundException(string message) : base(message) { }
    }

    public class NoSuchMethodException : ReflectiveOperationException
    {
        public NoSuchMethodException(string message) : base(message) { }
    }

    public class IllegalAccessException : ReflectiveOperationException
    {
        public IllegalAccessException(string message) : base(message) { }
    }

    public class AssertionError : Error
    {
        public AssertionError() { }
        /// <summary>
        /// A Throwable detail gives .NET's Exception.ToString text as the message and does not
        /// become the cause, while Java uses its toString() and also makes it the cause.
        /// </summary>
        public AssertionError(object detail) : base(Object.instancehelper_toString(detail ?? "null")) { }
    }

    public class LinkageError : Error
    {
        public LinkageError() { }
        public LinkageError(string message) : base(message) { }
    }

    public class IncompatibleClassChangeError : LinkageError
    {
        public IncompatibleClassChangeError() { }
        public IncompatibleClassChangeError(string message) : base(message) { }
    }

    public class NoSuchFieldError : IncompatibleClassChangeError
    {
        public NoSuchFieldError(string message) : base(message) { }
    }

    public class NoSuchMethodError : IncompatibleClassChangeError
    {
        public NoSuchMethodError(string message) : base(message) { }
    }

    public class AbstractMethodError : IncompatibleClassChangeError
    {
        public AbstractMethodError() { }
        public AbstractMethodError(string message) : base(message) { }
    }
}
