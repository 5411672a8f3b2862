/*
 * Binds the XML Signature SignatureValue element: its base64 text content decoded into bytes, plus
 * an optional Id attribute.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SignatureValueType", propOrder = new string[]
    {
        "value"
    })]
    public class SignatureValueType
    {
        // XmlValue maps the element's own text, not a child element, to this array. setValue keeps
        // the caller's array without copying it.
        [XmlValue]
        protected internal byte[] value;

        // Whitespace in the Id is collapsed on read, so " v1 " becomes "v1".
        [XmlSchemaType(Name = "ID")]
        [XmlAttribute(Name = "Id")]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlID]
        protected internal string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignatureValueType()
        {
        }

        public virtual byte[] getValue()
        {
            return this.value;
        }

        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }
    }
}
