// Stand-in for Bouncy Castle's Base64 encoder, handed to System.Convert.
namespace org.bouncycastle.util.encoders
{
    public class Base64 : java.lang.Object
    {
        public static byte[] encode(byte[] data) { return global::System.Text.Encoding.ASCII.GetBytes(global::System.Convert.ToBase64String(data)); }

        public static byte[] decode(string data) { return global::System.Convert.FromBase64String(data); }

        public static byte[] decode(byte[] data) { return decode(global::System.Text.Encoding.ASCII.GetString(data)); }
    }
}
