namespace be.cyrevia.drariren.assuralia.batch
{
    using System;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for Bvac complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="Bvac">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="CBFA" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="SGUID" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="BvacDocumentId" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="EncryptedSymmetricKey" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///         &lt;element name="SingleMessageSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "Bvac", propOrder = new string[] { "cbfa", "sguid", "bvacDocumentId", "encryptedSymmetricKey", "singleMessageSealed" })]
    public class Bvac : java.lang.Object
    {

        // Field names here must match the propOrder strings exactly, because JAXB uses field
        // access and rejects a mismatch when it builds the context.
        [XmlElement(name = "CBFA", required = true)]
        protected internal string cbfa;
        [XmlElement(name = "SGUID", required = true)]
        protected internal string sguid;
        [XmlElement(name = "BvacDocumentId", required = true)]
        protected internal string bvacDocumentId;
        // Held as raw bytes; JAXB writes them as base64 text in the XML and decodes them on read.
        [XmlElement(name = "EncryptedSymmetricKey", required = true)]
        protected internal byte[] encryptedSymmetricKey;
        // Also base64Binary on the wire; the array reference is stored as given, so later changes
        // by the caller show up in the output.
        [XmlElement(name = "SingleMessageSealed", required = true)]
        protected internal byte[] singleMessageSealed;
        // Required by JAXB for unmarshalling; keep it public and without parameters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(48)]
        public Bvac() { }

        /// <summary>
/// Gets the value of the CBFA property.
/// 
/// <returns>
///     possible object is
///     <see cref="string"/>
/// </returns>
/// </summary>
        public virtual string getCBFA()
        {
            return cbfa;
        }

        /// <summary>
/// Sets the value of the CBFA property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="string"/>
/// 
/// </param>
/// </summary>
        public virtual void setCBFA(string value)
        {
            cbfa = value;
        }

        /// <summary>
/// Gets the value of the sguid property.
/// 
/// <returns>
///     possible object is
///     <see cref="string"/>
/// </returns>
/// </summary>
        public virtual string getSGUID()
        {
            return sguid;
        }

        /// <summary>
/// Sets the value of the sguid property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="string"/>
/// 
/// </param>
/// </summary>
        public virtual void setSGUID(string value)
        {
            sguid = value;
        }

        /// <summary>
/// Gets the value of the bvacDocumentId property.
/// 
/// <returns>
///     possible object is
///     <see cref="string"/>
/// </returns>
/// </summary>
        public virtual string getBvacDocumentId()
        {
            return bvacDocumentId;
        }

        /// <summary>
/// Sets the value of the bvacDocumentId property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="string"/>
/// 
/// </param>
/// </summary>
        public virtual void setBvacDocumentId(string value)
        {
            bvacDocumentId = value;
        }

        /// <summary>
/// Gets the value of the encryptedSymmetricKey property.
/// 
/// <returns>
///     possible object is
///     byte[]
/// </returns>
/// </summary>
        public virtual byte[] getEncryptedSymmetricKey()
        {
            // Returns the stored array itself, so a caller that changes it also changes this
            // object.
            return encryptedSymmetricKey;
        }

        /// <summary>
/// Sets the value of the encryptedSymmetricKey property.
/// 
/// <param name="value">
///     allowed object is
///     byte[]
/// 
/// </param>
/// </summary>
        public virtual void setEncryptedSymmetricKey(byte[] value)
        {
            encryptedSymmetricKey = value;
        }

        /// <summary>
/// Gets the value of the singleMessageSealed property.
/// 
/// <returns>
///     possible object is
///     byte[]
/// </returns>
/// </summary>
        public virtual byte[] getSingleMessageSealed()
        {
            return singleMessageSealed;
        }

        /// <summary>
/// Sets the value of the singleMessageSealed property.
/// 
/// <param name="value">
///     allowed object is
///     byte[]
/// 
/// </param>
/// </summary>
        public virtual void setSingleMessageSealed(byte[] value)
        {
            singleMessageSealed = value;
        }

    }

}
