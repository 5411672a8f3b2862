#pragma warning disable 109

namespace org.w3._2000._09.xmldsig_
{
	/// <summary>
	/// <p>Java class for DigestMethodType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DigestMethodType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;any namespace='##other' minOccurs="0" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Algorithm" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DigestMethodType", propOrder = new string[]{"content"})]
	public class DigestMethodType : java.lang.Object
	{
		// Text and foreign elements land here together in document order, as String and Element or
		// bound objects. Whitespace between elements is kept as String entries, which matters when
		// the XML is digested or signed.
		[global::javax.xml.bind.annotation.XmlMixed()]
		[global::javax.xml.bind.annotation.XmlAnyElement(lax = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal java.util.List content;
		
		// Marked required, but nothing here checks it: leaving it null drops the Algorithm
		// attribute from the output.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Algorithm", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string algorithm;
		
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
		/// {@link String }
		/// {@link Element }
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// Created lazily and then kept, so every call returns the same list instance, never a
			// copy.
			if (content == null)
			{
				content = new java.util.ArrayList();
			}
			return this.content;
		}
		
		/// <summary>
		/// Gets the value of the algorithm property.
		/// </summary>
		public virtual string getAlgorithm()
		{
			return algorithm;
		}
		
		/// <summary>
		/// Sets the value of the algorithm property.
		/// </summary>
		public virtual void setAlgorithm(string value)
		{
			this.algorithm = value;
		}
	}
}
