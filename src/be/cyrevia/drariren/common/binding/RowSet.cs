namespace be.cyrevia.drariren.common.binding
{
    using System;
    using System.Collections.Generic;
    using javax.xml.bind.annotation;


/// <summary>
/// <p>Java class for rowSet complex type.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// 
/// <pre>
/// &lt;complexType name="rowSet">
///   &lt;complexContent>
///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///       &lt;sequence>
///         &lt;element name="row" maxOccurs="unbounded">
///           &lt;complexType>
///             &lt;complexContent>
///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
///                 &lt;all>
///                   &lt;element name="transactionNumber" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                   &lt;element name="clearingHouse" type="{http://www.w3.org/2001/XMLSchema}string"/>
///                 &lt;/all>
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
    [XmlType(name = "rowSet", propOrder = new string[] { "row" })]
    public class RowSet : java.lang.Object
    {

        // Required, with maxOccurs unbounded; an empty list still marshals, as zero row elements.
        [XmlElement(required = true)]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/common/binding/TipSystemAudit;>;")]
        protected internal java.util.List row;
        // Used by JAXB when it reads a rowSet.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(42)]
        public RowSet() { }

        /// <summary>
    /// Gets the value of the row property.
    /// 
    /// <para>
    /// This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a &lt;CODE>set&lt;/CODE> method for the row property.
    /// 
    /// </para>
    /// <para>
    /// For example, to add a new item, do as follows:
    /// <pre>
    ///    getRow().add(newItem);
    /// </pre>
    /// 
    /// 
    /// </para>
    /// <para>
    /// Objects of the following type(s) are allowed in the list
    /// <link href="TipSystemAudit.html">TipSystemAudit</link>
    /// </para>
    /// 
    /// 
    /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/cyrevia/drariren/common/binding/TipSystemAudit;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 104, 139 })]
        public virtual java.util.List getRow()
        {
            // Lazily created, so getRow never returns null, and the class has no setter.
            if (row == null)
            {
                row = new java.util.ArrayList();
            }
            // Returns the live list; edits go straight into the marshalled output.
            return row;
        }

    }

}
