// Stand-in for javax.xml.bind.annotation.adapters: value adapters the binder applies to a field's text.
using Type = global::System.Type;

namespace javax.xml.bind.annotation.adapters
{
    public abstract class XmlAdapter : java.lang.Object
    {
        public abstract object unmarshal(object v);

        public abstract object marshal(object v);
    }

    public sealed class XmlJavaTypeAdapterAttribute : JaxbAnnotation
    {
        public XmlJavaTypeAdapterAttribute(params Type[] value) { this.value = value.Length > 0 ? value[0] : null; }
        public XmlJavaTypeAdapterAttribute(object[] definition) { define(definition); }
        public Type value { get; set; }
        public Type Value { get { return value; } set { this.value = value; } }
    }

    // xs:token: runs of white space become one space, leading and trailing ones go.
    public class CollapsedStringAdapter : XmlAdapter
    {
        public override object unmarshal(object v) { return v == null ? null : global::System.Text.RegularExpressions.Regex.Replace(((string)v).Trim(' ', '\t', '\r', '\n'), "[ \t\r\n]+", " "); }

        public override object marshal(object v) { return v; }
    }

    public sealed class HexBinaryAdapter : XmlAdapter
    {
        public override object unmarshal(object v)
        {
            string s = (string)v;
            // An odd-length string loses its last digit here, where JAXB's HexBinaryAdapter throws
            // IllegalArgumentException.
            var b = new byte[s.Length / 2];
            for (int i = 0; i < b.Length; i++)
                b[i] = global::System.Convert.ToByte(s.Substring(2 * i, 2), 16);
            return b;
        }

        public override object marshal(object v) { return v == null ? null : global::System.BitConverter.ToString((byte[])v).Replace("-", ""); }
    }
}
