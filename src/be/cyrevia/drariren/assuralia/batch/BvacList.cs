namespace be.cyrevia.drariren.assuralia.batch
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
///         &lt;element name="Bvac" maxOccurs="unbounded">
///           &lt;complexType>
///             &lt;complexContent>
///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                 &lt;sequence>
///                   &lt;element name="CBFA" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                   &lt;element name="SGUID" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                   &lt;element name="BvacDocumentId" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                   &lt;element name="EncryptedSymmetricKey" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
///                   &lt;element name="SingleMessageSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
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
    [XmlType(name = "", propOrder = new string[] { "bvac" })]
    [XmlRootElement(name = "BvacList")]
    public class BvacList : java.lang.Object
    {

        // The schema requires at least one Bvac element, but the code does not enforce that; an
        // empty list marshals to no Bvac elements.
        [XmlElement(name = "Bvac", required = true)]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/assuralia/batch/Bvac;>;")]
        protected internal java.util.List bvac;
        // Used by JAXB when it reads a BvacList root element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public BvacList() { }

        /// <summary>
/// Gets the value of the bvac property.
/// 
/// <para>
/// This accessor method returns a reference to the live list,
/// not a snapshot. Therefore any modification you make to the
/// returned list will be present inside the JAXB object.
/// This is why there is not a &lt;CODE>set&lt;/CODE> method for the bvac property.
/// 
/// </para>
/// <para>
/// For example, to add a new item, do as follows:
/// <pre>
///    getBvac().add(newItem);
/// </pre>
/// 
/// 
/// </para>
/// <para>
/// Objects of the following type(s) are allowed in the list
/// <link href="Bvac.html">Bvac</link>
/// </para>
/// 
/// 
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/drariren/assuralia/batch/Bvac;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 22, 104, 139 })]
        public virtual java.util.List getBvac()
        {
            // The list is created on first access, so it is never null for callers, and the class
            // has no setter.
            if (bvac == null)
            {
                // ArrayList keeps insertion order, which becomes the order of the Bvac elements in
                // the XML.
                bvac = new java.util.ArrayList();
            }
            return bvac;
        }

    }

}
