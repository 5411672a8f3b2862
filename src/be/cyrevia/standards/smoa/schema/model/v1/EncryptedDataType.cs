/*
 * Carries a byte array in data together with a required encryptionKeyId string, with both fields
 * bound by JAXB directly in that order. No encryption or decryption happens in this code: the
 * bytes are stored as given and written as base64 text.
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
    [XmlType(Name="EncryptedDataType", PropOrder=new string[] {"data", "encryptionKeyId"})]
    public class EncryptedDataType : System.Object
    {
        [XmlElement(Required=true)]
        protected internal byte[] data;
        [XmlElement(Required=true)]
        protected internal string encryptionKeyId;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public EncryptedDataType()
        {
        }
        
        public virtual byte[] getData()
        {
            return data;
        }
        
        // Keeps the array reference without copying it. A null array is accepted even though the
        // element is marked required.
        public virtual void setData(byte[] value)
        {
            data = value;
        }
        
        public virtual string getEncryptionKeyId()
        {
            return encryptionKeyId;
        }
        
        public virtual void setEncryptionKeyId(string value)
        {
            encryptionKeyId = value;
        }
    }
}
