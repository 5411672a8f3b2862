namespace be.cyrevia.drariren.assuralia
{
    using System;
    using javax.xml.datatype;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for SignatureType complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="SignatureType">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="DateTime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
///         &lt;element name="Signature" type="{http://www.w3.org/2001/XMLSchema}string"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SignatureType", propOrder = new string[] { "dateTime", "signature" })]
    public class SignatureType : java.lang.Object
    {

        // Mapped to xs:dateTime; XMLGregorianCalendar keeps the timezone, or its absence, just as
        // it appeared in the XML.
        [XmlElement(name = "DateTime", required = true)]
        [XmlSchemaType(name = "dateTime")]
        protected internal XMLGregorianCalendar dateTime;

        // Required string; the class does not check its content.
        [XmlElement(name = "Signature", required = true)]
        protected internal string signature;
        // Created by JAXB when it reads the nested SignatureType element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public SignatureType() { }

        /// <summary>
/// Gets the value of the dateTime property.
/// 
/// <returns>
///     possible object is
///     <see cref="XMLGregorianCalendar"/>
/// </returns>
/// </summary>
        public virtual XMLGregorianCalendar getDateTime()
        {
            return dateTime;
        }

        /// <summary>
/// Sets the value of the dateTime property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="XMLGregorianCalendar"/>
/// 
/// </param>
/// </summary>
        public virtual void setDateTime(XMLGregorianCalendar value)
        {
            dateTime = value;
        }

        /// <summary>
/// Gets the value of the signature property.
/// 
/// <returns>
///     possible object is
///     <see cref="string"/>
/// </returns>
/// </summary>
        public virtual string getSignature()
        {
            return signature;
        }

        /// <summary>
/// Sets the value of the signature property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="string"/>
/// 
/// </param>
/// </summary>
        public virtual void setSignature(string value)
        {
            signature = value;
        }

    }

}
