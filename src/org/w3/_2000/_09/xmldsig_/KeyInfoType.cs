#pragma warning disable 109

namespace org.w3._2000._09.xmldsig_
{
	/// <summary>
	/// <p>Java class for KeyInfoType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="KeyInfoType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice maxOccurs="unbounded">
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}X509Data"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}SPKIData"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}KeyValue"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}PGPData"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}RetrievalMethod"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}KeyName"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}MgmtData"/>
	///         &lt;any namespace='##other' processContents='lax'/>
	///       &lt;/choice>
	///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "KeyInfoType", propOrder = new string[]{"content"})]
	public class KeyInfoType : java.lang.Object
	{
		// Each listed xmldsig element is unmarshalled as a JAXBElement wrapping its bound value.
		// Anything else in another namespace falls to the lax any-element and arrives as a bound
		// object or a DOM Element.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "X509Data", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "SPKIData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "PGPData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RetrievalMethod", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyName", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "MgmtData", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false}}})]
		[global::javax.xml.bind.annotation.XmlMixed()]
		[global::javax.xml.bind.annotation.XmlAnyElement(lax = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal java.util.List content;
		
		// Id is an xs:ID, so its value must be unique in the document. CollapsedStringAdapter
		// trims and collapses whitespace on unmarshal, so " a  b " reads as "a b".
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlID()]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "ID")]
		protected internal string id;
		
		/// <summary>
		/// Gets the value of the content property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the content property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    content.add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link javax.xml.bind.JAXBElement }
		/// {@link java.lang.String }
		/// {@link java.lang.Object }
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// The schema allows an unbounded choice, so entries may repeat and mix kinds in any
			// order. The list is created on first use, so an empty KeyInfo reads as an empty list,
			// not null.
			if (content == null)
			{
				content = new java.util.ArrayList();
			}
			return this.content;
		}
		
		/// <summary>
		/// Gets the value of the id property.
		/// </summary>
		public virtual string getId()
		{
			// Null when the attribute is absent; it is optional here.
			return id;
		}
		
		/// <summary>
		/// Sets the value of the id property.
		/// </summary>
		public virtual void setId(string value)
		{
			// Set a whitespace-free value: a value with spaces is written as given, but a later
			// read returns it collapsed, so the two no longer match.
			this.id = value;
		}
	}
}
