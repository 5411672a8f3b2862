/*
 * Holds an RSA public key as JAXB reads it from or writes it to XML Signature: the Modulus
 * element, then the Exponent element, in that order.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "RSAKeyValueType", propOrder = new string[]
    {
        "modulus",
        "exponent"
    })]
    public class RSAKeyValueType
    {
        // Byte arrays map to base64 text in XML. The setters keep the caller's array itself, so
        // changing that array later changes what is marshalled.
        [XmlElement(Name = "Modulus", Required = true)]
        protected internal byte[] modulus;

        [XmlElement(Name = "Exponent", Required = true)]
        protected internal byte[] exponent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RSAKeyValueType()
        {
        }

        public virtual byte[] getModulus()
        {
            return this.modulus;
        }

        public virtual void setModulus(byte[] value)
        {
            this.modulus = value;
        }

        public virtual byte[] getExponent()
        {
            return this.exponent;
        }

        public virtual void setExponent(byte[] value)
        {
            this.exponent = value;
        }
    }
}
