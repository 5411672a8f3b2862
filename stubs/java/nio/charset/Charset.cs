// Stand-in for java.nio.charset: a Charset is a named System.Text.Encoding (public `encoding`, for the other stand-ins).
using Encoding = global::System.Text.Encoding;

namespace java.nio.charset
{
    public class Charset : java.lang.Object
    {
        public readonly Encoding encoding;
        private readonly string canonicalName;

        internal Charset(string name, Encoding encoding)
        {
            canonicalName = name;
            this.encoding = encoding;
        }

        public static Charset forName(string charsetName)
        {
            if (charsetName.Equals("UTF-8", global::System.StringComparison.OrdinalIgnoreCase) || charsetName.Equals("UTF8", global::System.StringComparison.OrdinalIgnoreCase))
                return StandardCharsets.UTF_8;
            try
            {
                return new Charset(charsetName, Encoding.GetEncoding(charsetName));
            }
            catch (global::System.ArgumentException)
            {
                throw new UnsupportedCharsetException(charsetName);
            }
        }

        public string name() { return canonicalName; }

        public override string toString() { return canonicalName; }
    }

    public sealed class StandardCharsets
    {
        // Java writes UTF-8 without a byte order mark.
        public static readonly Charset UTF_8 = new Charset("UTF-8", new global::System.Text.UTF8Encoding(false));
    }

    public class UnsupportedCharsetException : java.lang.RuntimeException
    {
        public UnsupportedCharsetException(string charsetName) : base(charsetName) { }
    }
}
