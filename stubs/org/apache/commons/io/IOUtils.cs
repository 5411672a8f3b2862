// Stand-in for commons-io's IOUtils: bytes to text in a named charset.
namespace org.apache.commons.io
{
    public class IOUtils : java.lang.Object
    {
        public static string toString(byte[] input, string encoding) { return global::System.Text.Encoding.GetEncoding(encoding).GetString(input); }
    }
}
