using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	using JAXBElement = javax.xml.bind.JAXBElement;

	/// <summary>
	/// <p>Java class for EvidenceType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EvidenceType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice maxOccurs="unbounded" minOccurs="0">
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}AssertionIDRef"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}AssertionURIRef"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}Assertion"/>
	///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}EncryptedAssertion"/>
	///       &lt;/choice>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "EvidenceType", propOrder = new string[] { "assertionIDRevesAndAssertionURIRevesAndAssertions" })]
	[javax.xml.bind.annotation.XmlRootElementAttribute(name = "Evidence")]
	public class Evidence : java.io.Serializable.__Interface
	{
		 // Kept at 1 so that serialized forms stay compatible while the field layout does not
		 // change.
		 private const long serialVersionUID = 1L;
		 // The list mixes kinds: a full Assertion appears directly, while AssertionIDRef and
		 // AssertionURIRef both appear as JAXBElement of string, and EncryptedAssertion as a
		 // JAXBElement of EncryptedElementType. The two string references can be told apart only
		 // by the element name held in the JAXBElement, not by the Java type.
		 [javax.xml.bind.annotation.XmlElementRefsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91,
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/Assertion, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, "required", false },
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "EncryptedAssertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false },
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false },
			 new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionURIRef", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false } } })]
		 protected internal java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;

		/// <summary>
		/// Gets the value of the assertionIDRevesAndAssertionURIRevesAndAssertions property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the assertionIDRevesAndAssertionURIRevesAndAssertions property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getAssertionIDRevesAndAssertionURIRevesAndAssertions().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="JAXBElement"/>{@code <}<seealso cref="string"/>{@code >}
		/// <seealso cref="Assertion"/>
		/// <seealso cref="JAXBElement"/>{@code <}<seealso cref="string"/>{@code >}
		/// <seealso cref="JAXBElement"/>{@code <}<seealso cref="EncryptedElementType"/>{@code >}
		/// </summary>
		public virtual java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
		{
			// Created lazily, so an Evidence element with no children gives an empty list, not
			// null.
			if (this.assertionIDRevesAndAssertionURIRevesAndAssertions == null)
			{
				this.assertionIDRevesAndAssertionURIRevesAndAssertions = new java.util.ArrayList();
			}
			// The live list is returned; its order is the order of the children in the XML.
			return this.assertionIDRevesAndAssertionURIRevesAndAssertions;
		}

	}
}
