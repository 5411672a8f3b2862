namespace be.cyrevia.drariren.assuralia.bvac
{
    using System;
    using System.Collections.Generic;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for anonymous complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType>
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="insurer" maxOccurs="unbounded" minOccurs="0">
///           &lt;complexType>
///             &lt;complexContent>
///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                 &lt;sequence>
///                   &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                   &lt;element name="CBFA" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                   &lt;element name="requestor-id" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                   &lt;element name="end-point-type" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                   &lt;element name="encryption-key" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                   &lt;element name="transport-key" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                   &lt;element name="parties" minOccurs="0">
///                     &lt;complexType>
///                       &lt;complexContent>
///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                           &lt;sequence>
///                             &lt;element name="party" maxOccurs="unbounded" minOccurs="0">
///                               &lt;complexType>
///                                 &lt;complexContent>
///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                                     &lt;sequence>
///                                       &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                                       &lt;element name="requestor-id" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                                     &lt;/sequence>
///                                   &lt;/restriction>
///                                 &lt;/complexContent>
///                               &lt;/complexType>
///                             &lt;/element>
///                           &lt;/sequence>
///                         &lt;/restriction>
///                       &lt;/complexContent>
///                     &lt;/complexType>
///                   &lt;/element>
///                 &lt;/sequence>
///               &lt;/restriction>
///             &lt;/complexContent>
///           &lt;/complexType>
///         &lt;/element>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "insurer" })]
    [XmlRootElement(name = "tip-insurer-cfg")]
    public class TipInsurerCfg : java.lang.Object
    {

        // The element name defaults to "insurer" from the field name; zero insurers is valid under
        // the schema.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/assuralia/bvac/TipInsurerCfg$Insurer;>;")]
        protected internal java.util.List insurer;
        // JAXB uses this constructor when it reads a tip-insurer-cfg root element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(60)]
        public TipInsurerCfg() { }

        /// <summary>
/// Gets the value of the insurer property.
/// 
/// <para>
/// This accessor method returns a reference to the live list,
/// not a snapshot. Therefore any modification you make to the
/// returned list will be present inside the JAXB object.
/// This is why there is not a &lt;CODE>set&lt;/CODE> method for the insurer property.
/// 
/// </para>
/// <para>
/// For example, to add a new item, do as follows:
/// <pre>
///    getInsurer().add(newItem);
/// </pre>
/// 
/// 
/// </para>
/// <para>
/// Objects of the following type(s) are allowed in the list
/// <link href="TipInsurerCfg.Insurer.html">TipInsurerCfg.Insurer</link>
/// </para>
/// 
/// 
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/drariren/assuralia/bvac/TipInsurerCfg$Insurer;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 104, 139 })]
        public virtual java.util.List getInsurer()
        {
            // Lazily created, so a configuration with no insurer elements yields an empty list,
            // not null.
            if (insurer == null)
            {
                // Insertion order is kept and becomes the insurer order in the written XML.
                insurer = new java.util.ArrayList();
            }
            return insurer;
        }


        /// <summary>
/// <p>Java class for anonymous complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType>
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="CBFA" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///         &lt;element name="requestor-id" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///         &lt;element name="end-point-type" type="{http://www.w3.org/2001/XMLSchema}string"/>
///         &lt;element name="encryption-key" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///         &lt;element name="transport-key" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///         &lt;element name="parties" minOccurs="0">
///           &lt;complexType>
///             &lt;complexContent>
///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                 &lt;sequence>
///                   &lt;element name="party" maxOccurs="unbounded" minOccurs="0">
///                     &lt;complexType>
///                       &lt;complexContent>
///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                           &lt;sequence>
///                             &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                             &lt;element name="requestor-id" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                           &lt;/sequence>
///                         &lt;/restriction>
///                       &lt;/complexContent>
///                     &lt;/complexType>
///                   &lt;/element>
///                 &lt;/sequence>
///               &lt;/restriction>
///             &lt;/complexContent>
///           &lt;/complexType>
///         &lt;/element>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new string[] { "name", "cbfa", "requestorId", "endPointType", "encryptionKey", "transportKey", "parties" })]
        public class Insurer : java.lang.Object
        {

            // Required, with no explicit name, so the element is "name" and comes from the field
            // name.
            [XmlElement(required = true)]
            protected internal string name;

            // Optional per insurer; it can be null when a configuration entry leaves it out.
            [XmlElement(name = "CBFA")]
            protected internal string cbfa;

            // Optional and hyphenated in XML, so the element is mapped by name.
            [XmlElement(name = "requestor-id")]
            protected internal string requestorId;

            // Required in the schema; the string is stored as given, with no check against any
            // fixed set of values.
            [XmlElement(name = "end-point-type", required = true)]
            protected internal string endPointType;

            // Optional key setting held as plain text; it is null when absent.
            [XmlElement(name = "encryption-key")]
            protected internal string encryptionKey;

            // Optional, like encryption-key; no format is checked here.
            [XmlElement(name = "transport-key")]
            protected internal string transportKey;
            // No annotation, so the element name is "parties"; it stays null when absent, and
            // unlike the lists it is not created lazily.
            protected internal Parties parties;
            // Called by JAXB for each insurer entry it reads.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(129)]
            public Insurer() { }

            /// <summary>
    /// Gets the value of the name property.
    /// 
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/>
    /// </returns>
    /// </summary>
            public virtual string getName()
            {
                return name;
            }

            /// <summary>
    /// Sets the value of the name property.
    /// 
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/>
    /// 
    /// </param>
    /// </summary>
            public virtual void setName(string value)
            {
                name = value;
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
    /// Gets the value of the endPointType property.
    /// 
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/>
    /// </returns>
    /// </summary>
            public virtual string getEndPointType()
            {
                return endPointType;
            }

            /// <summary>
    /// Sets the value of the endPointType property.
    /// 
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/>
    /// 
    /// </param>
    /// </summary>
            public virtual void setEndPointType(string value)
            {
                endPointType = value;
            }

            /// <summary>
    /// Gets the value of the encryptionKey property.
    /// 
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/>
    /// </returns>
    /// </summary>
            public virtual string getEncryptionKey()
            {
                return encryptionKey;
            }

            /// <summary>
    /// Sets the value of the encryptionKey property.
    /// 
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/>
    /// 
    /// </param>
    /// </summary>
            public virtual void setEncryptionKey(string value)
            {
                encryptionKey = value;
            }

            /// <summary>
    /// Gets the value of the transportKey property.
    /// 
    /// <returns>
    ///     possible object is
    ///     <see cref="string"/>
    /// </returns>
    /// </summary>
            public virtual string getTransportKey()
            {
                return transportKey;
            }

            /// <summary>
    /// Sets the value of the transportKey property.
    /// 
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="string"/>
    /// 
    /// </param>
    /// </summary>
            public virtual void setTransportKey(string value)
            {
                transportKey = value;
            }

            /// <summary>
    /// Gets the value of the parties property.
    /// 
    /// <returns>
    ///     possible object is
    ///     <see cref="Parties"/>
    /// </returns>
    /// </summary>
            public virtual Parties getParties()
            {
                // Can be null; callers must check for that before calling getParty on the result.
                return parties;
            }

            /// <summary>
    /// Sets the value of the parties property.
    /// 
    /// <param name="value">
    ///     allowed object is
    ///     <see cref="Parties"/>
    /// 
    /// </param>
    /// </summary>
            public virtual void setParties(Parties value)
            {
                parties = value;
            }

        }
    }

}
