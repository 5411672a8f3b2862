// Stand-in for java.net's URL, URI and URLDecoder, handed on to System.Uri and System.Net.
namespace java.net
{
    public sealed class URL : java.lang.Object
    {
        public readonly global::System.Uri uri;

        public URL(string spec) : this(null, spec) { }

        // A spec that is itself absolute replaces the context, as in Java.
        public URL(URL context, string spec)
        {
            try
            {
                uri = context == null ? new global::System.Uri(spec, global::System.UriKind.Absolute) : new global::System.Uri(context.uri, spec);
            }
            catch (global::System.UriFormatException e)
            {
                throw new MalformedURLException(e.Message);
            }
        }

        public java.io.InputStream openStream()
        {
            try
            {
                return new java.io.InputStream(uri.IsFile ? new global::System.IO.FileStream(uri.LocalPath, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read) : global::System.Net.WebRequest.Create(uri).GetResponse().GetResponseStream());
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.Net.WebException || e is global::System.UnauthorizedAccessException)
            {
                throw new java.io.IOException(e.Message, e);
            }
        }

        public override string toString() { return uri.OriginalString; }
    }

    public sealed class URI : java.lang.Object
    {
        private readonly string str;

        public URI(string str) { this.str = str; }

        public URL toURL() { return new URL(str); }

        public override string toString() { return str; }
    }

    public class MalformedURLException : java.io.IOException
    {
        public MalformedURLException(string message) : base(message) { }
    }

    public class URLDecoder : java.lang.Object
    {
        // '+' is a space and each run of %XX escapes is decoded as bytes in the given encoding.
        public static string decode(string s, string enc)
        {
            var result = new global::System.Text.StringBuilder();
            var bytes = new global::System.Collections.Generic.List<byte>();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '%')
                {
                    bytes.Add(global::System.Convert.ToByte(s.Substring(i + 1, 2), 16));
                    i += 2;
                    continue;
                }
                if (bytes.Count > 0)
                {
                    result.Append(java.nio.charset.Charset.forName(enc).encoding.GetString(bytes.ToArray()));
                    bytes.Clear();
                }
                result.Append(s[i] == '+' ? ' ' : s[i]);
            }
            if (bytes.Count > 0)
                result.Append(java.nio.charset.Charset.forName(enc).encoding.GetString(bytes.ToArray()));
            return result.ToString();
        }
    }
}
