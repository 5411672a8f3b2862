/*
 * Pairs a byte-array payload in product with a required encryptionKeyId string, and JAXB binds
 * both fields directly. JAXB maps byte[] to base64Binary, so the bytes are written as base64 text
 * and decoded back on read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="EncryptedContentType", PropOrder=new string[] {"product", "encryptionKeyId"})]
    public class EncryptedContentType : System.Object
    {
        [XmlElement(Required=true)]
        protected internal byte[] product;
        [XmlElement(Required=true)]
        protected internal string encryptionKeyId;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public EncryptedContentType()
        {
        }
        
        public virtual byte[] getProduct()
        {
            return product;
        }
        
        // Stores the caller's array reference without copying it, so later changes to that array
        // show up in this object and in what gets written.
        public virtual void setProduct(byte[] value)
        {
            product = value;
        }
        
        public virtual string getEncryptionKeyId()
        {
            return encryptionKeyId;
        }
        
        // Accepts any string, including null, even though the element is marked required.
        public virtual void setEncryptionKeyId(string value)
        {
            encryptionKeyId = value;
        }
    }
}
