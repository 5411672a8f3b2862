#pragma warning disable 109

namespace org.w3._2000._09.xmldsig_
{
	/// <summary>
	/// <p>Java class for KeyValueType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="KeyValueType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}DSAKeyValue"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}RSAKeyValue"/>
	///         &lt;any namespace='##other' processContents='lax'/>
	///       &lt;/choice>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "KeyValueType", propOrder = new string[]{"content"})]
	public class KeyValueType : java.lang.Object
	{
		// The schema allows exactly one choice: DSAKeyValue, RSAKeyValue or one foreign element.
		// The list type does not enforce this, and stray text between elements is kept as String
		// entries.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DSAKeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "RSAKeyValue", "namespace", "http://www.w3.org/2000/09/xmldsig#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, "required", false}}})]
		[global::javax.xml.bind.annotation.XmlMixed()]
		[global::javax.xml.bind.annotation.XmlAnyElement(lax = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal java.util.List content;
		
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
			// Created on first call and kept, so an empty KeyValue reads as an empty list. More
			// than one element in it would not match the schema.
			if (content == null)
			{
				content = new java.util.ArrayList();
			}
			return this.content;
		}
	}
}
