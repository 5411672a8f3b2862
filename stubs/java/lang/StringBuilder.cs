// Stand-in for java.lang.StringBuilder and java.lang.StringBuffer, handed on to System.Text.StringBuilder.
namespace java.lang
{
    public sealed class StringBuilder : Object
    {
        private readonly global::System.Text.StringBuilder sb;

        public StringBuilder() { sb = new global::System.Text.StringBuilder(); }

        public StringBuilder(string s) { sb = new global::System.Text.StringBuilder(s); }

        public StringBuilder append(object o) { sb.Append(String.valueOf(o)); return this; }

        public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }

        public StringBuilder append(char c) { sb.Append(c); return this; }

        public StringBuilder append(int i) { sb.Append(i); return this; }

        public StringBuilder append(long l) { sb.Append(l); return this; }

        public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }

        public override string toString() { return sb.ToString(); }
    }

    public sealed class StringBuffer : Object
    {
        /// <summary>
        /// Calls are not synchronized here, unlike Java's StringBuffer, whose methods are.
        /// </summary>
        private readonly global::System.Text.StringBuilder sb;

        public StringBuffer() { sb = new global::System.Text.StringBuilder(); }

        public StringBuffer(int capacity) { sb = new global::System.Text.StringBuilder(capacity); }

        public StringBuffer append(object o) { sb.Append(String.valueOf(o)); return this; }

        public StringBuffer append(string s) { sb.Append(s ?? "null"); return this; }

        public StringBuffer append(char c) { sb.Append(c); return this; }

        public StringBuffer append(char[] chars, int start, int length) { sb.Append(chars, start, length); return this; }

        public void setLength(int length) { sb.Length = length; }

        public override string toString() { return sb.ToString(); }
    }
}
