namespace be.cyrevia.drariren.assuralia.bvac
{
    using System;
    using System.Collections.Generic;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for parties complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="parties">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="party" maxOccurs="unbounded" minOccurs="0">
///           &lt;complexType>
///             &lt;complexContent>
///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                 &lt;sequence>
///                   &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///                   &lt;element name="requestor-id" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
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
    [XmlType(name = "parties", propOrder = new string[] { "party" })]
    public class Parties : java.lang.Object
    {

        // There is no XmlElement here, so JAXB uses the field name "party" as the element name,
        // and that has to match the schema.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/assuralia/bvac/Parties$Party;>;")]
        protected internal java.util.List party;
        // JAXB creates instances of this type during unmarshalling through this constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(53)]
        public Parties() { }

        /// <summary>
/// Gets the value of the party property.
/// 
/// <para>
/// This accessor method returns a reference to the live list,
/// not a snapshot. Therefore any modification you make to the
/// returned list will be present inside the JAXB object.
/// This is why there is not a &lt;CODE>set&lt;/CODE> method for the party property.
/// 
/// </para>
/// <para>
/// For example, to add a new item, do as follows:
/// <pre>
///    getParty().add(newItem);
/// </pre>
/// 
/// 
/// </para>
/// <para>
/// Objects of the following type(s) are allowed in the list
/// <link href="Parties.Party.html">Parties.Party</link>
/// </para>
/// 
/// 
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/drariren/assuralia/bvac/Parties$Party;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 104, 139 })]
        public virtual java.util.List getParty()
        {
            // Created lazily, so an unmarshalled Parties with no party elements still returns an
            // empty list, not null.
            if (party == null)
            {
                // The list preserves insertion order, which sets the order of party elements on
                // output.
                party = new java.util.ArrayList();
            }
            // This is the live list; changes made to it are written out the next time the object
            // is marshalled.
            return party;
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
///         &lt;element name="name" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///         &lt;element name="requestor-id" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
///       &lt;/sequence>
///     &lt;/restriction>
///   &lt;/complexContent>
/// &lt;/complexType>
/// </pre>
/// </summary>
        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new string[] { "name", "requestorId" })]
        public class Party : java.lang.Object
        {

            // With no annotation the element name defaults to the field name "name"; both elements
            // in Party are optional.
            protected internal string name;

            // The hyphenated XML name cannot be a C# identifier, so it is mapped explicitly.
            [XmlElement(name = "requestor-id")]
            protected internal string requestorId;
            // Needed so JAXB can create party entries while unmarshalling.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(112)]
            public Party() { }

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

        }
    }

}
