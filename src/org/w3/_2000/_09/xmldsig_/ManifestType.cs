#pragma warning disable 109

namespace org.w3._2000._09.xmldsig_
{
	/// <summary>
	/// <p>Java class for ManifestType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ManifestType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}Reference" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ManifestType", propOrder = new string[]{"reference"})]
	public class ManifestType : java.lang.Object
	{
		// The schema requires at least one Reference. An empty list is still marshalled, producing
		// a Manifest with no Reference children, which the schema refuses.
		[global::javax.xml.bind.annotation.XmlElement(name = "Reference", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/ReferenceType;>;")]
		protected internal java.util.List reference;
		
		// Optional xs:ID, unique within the document. Whitespace is collapsed when read back, as
		// in KeyInfoType.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID()]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "ID")]
		protected internal string id;
		
		/// <summary>
		/// Gets the value of the reference property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the reference property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    reference.add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link org.w3._2000._09.xmldsig_.ReferenceType }
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/ReferenceType;>;")]
		public virtual global::java.util.List getReference()
		{
			// Lazily created and never replaced, so callers hold the live list. Reference order is
			// kept as written.
			if (reference == null)
			{
				reference = new java.util.ArrayList();
			}
			return this.reference;
		}
		
		/// <summary>
		/// Gets the value of the id property.
		/// </summary>
		public virtual string getId()
		{
			return id;
		}
		
		/// <summary>
		/// Sets the value of the id property.
		/// </summary>
		public virtual void setId(string value)
		{
			this.id = value;
		}
	}
}
