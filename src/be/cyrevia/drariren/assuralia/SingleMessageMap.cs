namespace be.cyrevia.drariren.assuralia
{
    using System;
    using ikvm.runtime;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for SingleMessageMap complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="SingleMessageMap">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="Key" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///         &lt;element name="EncryptedSingleMessage" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SingleMessageMap", propOrder = new string[] { "key", "encryptedSingleMessage" })]
    public class SingleMessageMap : java.lang.Object
    {

        // Base64 in XML and raw bytes here; the stored array is the caller's own reference.
        [XmlElement(name = "Key", required = true)]
        protected internal byte[] key;

        // Required, like Key; a null value breaks the schema but is not checked here.
        [XmlElement(name = "EncryptedSingleMessage", required = true)]
        protected internal byte[] encryptedSingleMessage;
        // JAXB constructs the type through this constructor when unmarshalling.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(42)]
        public SingleMessageMap() { }

        /// <summary>
/// Gets the value of the key property.
/// 
/// <returns>
///     possible object is
///     byte[]
/// </returns>
/// </summary>
        public virtual byte[] getKey()
        {
            return key;
        }

        /// <summary>
/// Sets the value of the key property.
/// 
/// <param name="value">
///     allowed object is
///     byte[]
/// 
/// </param>
/// </summary>
        public virtual void setKey(byte[] value)
        {
            key = value;
        }

        /// <summary>
/// Gets the value of the encryptedSingleMessage property.
/// 
/// <returns>
///     possible object is
///     byte[]
/// </returns>
/// </summary>
        public virtual byte[] getEncryptedSingleMessage()
        {
            return encryptedSingleMessage;
        }

        /// <summary>
/// Sets the value of the encryptedSingleMessage property.
/// 
/// <param name="value">
///     allowed object is
///     byte[]
/// 
/// </param>
/// </summary>
        public virtual void setEncryptedSingleMessage(byte[] value)
        {
            encryptedSingleMessage = value;
        }

    }

}
