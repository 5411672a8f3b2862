namespace be.cyrevia.drariren.assuralia
{
    using System;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for AssuraliaRequestParameters complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="AssuraliaRequestParameters">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="BVACDocumentID" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///         &lt;element name="CBFA" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="RequestorId" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="SignatureType" type="{https://drariren.services.be/}SignatureType"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AssuraliaRequestParameters", propOrder = new string[] { "bvacDocumentID", "cbfa", "requestorId", "signatureType" })]
    public class AssuraliaRequestParameters : java.lang.Object
    {

        // Optional in the schema (minOccurs 0), so a null value is simply left out of the XML; no
        // required flag is set here.
        [XmlElement(name = "BVACDocumentID")]
        protected internal string bvacDocumentID;
        // Marked required, so the schema expects this element on every request; the setter itself
        // never checks for null.
        [XmlElement(name = "CBFA", required = true)]
        protected internal string cbfa;
        // Required as well; the field name differs from the XML element name, so renaming it means
        // updating propOrder too.
        [XmlElement(name = "RequestorId", required = true)]
        protected internal string requestorId;
        // Nested complex type holding the signing time and the signature text; it is required by
        // the schema.
        [XmlElement(name = "SignatureType", required = true)]
        protected internal SignatureType signatureType;
        // JAXB builds instances through this no-argument constructor while unmarshalling, so it
        // must stay public and parameterless.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(46)]
        public AssuraliaRequestParameters() { }

        /// <summary>
/// Gets the value of the bvacDocumentID property.
/// 
/// <returns>
///     possible object is
///     <see cref="string"/>
/// </returns>
/// </summary>
        public virtual string getBVACDocumentID()
        {
            // Returns null when the optional document ID was absent from the parsed XML.
            return bvacDocumentID;
        }

        /// <summary>
/// Sets the value of the bvacDocumentID property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="string"/>
/// 
/// </param>
/// </summary>
        public virtual void setBVACDocumentID(string value)
        {
            bvacDocumentID = value;
        }

        /// <summary>
/// Gets the value of the cbfa property.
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
/// Sets the value of the cbfa property.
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
/// Gets the value of the requestorId property.
/// 
/// <returns>
///     possible object is
///     <see cref="string"/>
/// </returns>
/// </summary>
        public virtual string getRequestorId()
        {
            return requestorId;
        }

        /// <summary>
/// Sets the value of the requestorId property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="string"/>
/// 
/// </param>
/// </summary>
        public virtual void setRequestorId(string value)
        {
            requestorId = value;
        }

        /// <summary>
/// Gets the value of the signatureType property.
/// 
/// <returns>
///     possible object is
///     <see cref="SignatureType"/>
/// </returns>
/// </summary>
        public virtual SignatureType getSignatureType()
        {
            return signatureType;
        }

        /// <summary>
/// Sets the value of the signatureType property.
/// 
/// <param name="value">
///     allowed object is
///     <see cref="SignatureType"/>
/// 
/// </param>
/// </summary>
        public virtual void setSignatureType(SignatureType value)
        {
            signatureType = value;
        }

    }

}
