// Stand-in for java.util.Properties: a Hashtable of strings read and written in Java's .properties text format.
using System.Text;

namespace java.util
{
    public class Properties : Hashtable
    {
        /// <summary>
        /// Only this table is searched; Java's getProperty also falls back on a defaults
        /// Properties, which this class cannot hold.
        /// </summary>
        public virtual string getProperty(string key) { return get(key) as string; }

        public virtual string getProperty(string key, string defaultValue) { return getProperty(key) ?? defaultValue; }

        public virtual object setProperty(string key, string value) { return put(key, value); }

        // The stream is ISO 8859-1 text; keys and values may carry \uXXXX and backslash escapes.
        public virtual void load(java.io.InputStream inStream)
        {
            var bytes = new global::System.IO.MemoryStream();
            var buf = new byte[8192];
            int n;
            while ((n = inStream.read(buf, 0, buf.Length)) > 0)
                bytes.Write(buf, 0, n);
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(bytes.ToArray());
            string[] lines = text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].TrimStart(' ', '\t', '\f');
                if (line.Length == 0 || line[0] == '#' || line[0] == '!')
                    continue;
                while (EndsWithContinuation(line) && i + 1 < lines.Length)
                    line = line.Substring(0, line.Length - 1) + lines[++i].TrimStart(' ', '\t', '\f');
                if (EndsWithContinuation(line))
                    line = line.Substring(0, line.Length - 1);
                int k = 0;
                while (k < line.Length && line[k] != '=' && line[k] != ':' && line[k] != ' ' && line[k] != '\t' && line[k] != '\f')
                    k += line[k] == '\\' ? 2 : 1;
                k = global::System.Math.Min(k, line.Length);
                string key = line.Substring(0, k);
                int v = k;
                while (v < line.Length && (line[v] == ' ' || line[v] == '\t' || line[v] == '\f'))
                    v++;
                if (v < line.Length && (line[v] == '=' || line[v] == ':'))
                    v++;
                while (v < line.Length && (line[v] == ' ' || line[v] == '\t' || line[v] == '\f'))
                    v++;
                put(Unescape(key), Unescape(line.Substring(v)));
            }
        }

        public virtual void store(java.io.OutputStream @out, string comments)
        {
            var text = new StringBuilder();
            if (comments != null)
                text.Append('#').Append(Escape(comments, false, true)).Append('\n');
            text.Append('#').Append(new Date().toString()).Append('\n');
            foreach (var kv in map)
                text.Append(Escape((string)kv.Key, true, false)).Append('=').Append(Escape((string)kv.Value, false, false)).Append('\n');
            byte[] bytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(text.ToString());
            @out.write(bytes, 0, bytes.Length);
            @out.flush();
        }

        private static bool EndsWithContinuation(string line)
        {
            int slashes = 0;
            for (int i = line.Length - 1; i >= 0 && line[i] == '\\'; i--)
                slashes++;
            return slashes % 2 == 1;
        }

        private static string Unescape(string s)
        {
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 == s.Length)
                {
                    sb.Append(c);
                    continue;
                }
                c = s[++i];
                switch (c)
                {
                    case 't': sb.Append('\t'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        sb.Append((char)global::System.Convert.ToInt32(s.Substring(i + 1, 4), 16));
                        i += 4;
                        break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        // Keys escape every space, values only a leading one; characters outside printable ASCII become \uXXXX.
        private static string Escape(string s, bool isKey, bool isComment)
        {
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (isComment)
                {
                    if (c > 0xff)
                        sb.Append("\\u").Append(((int)c).ToString("X4"));
                    else if (c == '\n' || c == '\r')
                    {
                        if (c == '\r' && i + 1 < s.Length && s[i + 1] == '\n')
                            i++;
                        sb.Append('\n');
                        if (i + 1 < s.Length && s[i + 1] != '#' && s[i + 1] != '!')
                            sb.Append('#');
                    }
                    else
                        sb.Append(c);
                    continue;
                }
                switch (c)
                {
                    case ' ': sb.Append(isKey || i == 0 ? "\\ " : " "); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\\': case '=': case ':': case '#': case '!': sb.Append('\\').Append(c); break;
                    default:
                        if (c < 0x20 || c > 0x7e)
                            sb.Append("\\u").Append(((int)c).ToString("X4"));
                        else
                            sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
    }
}
