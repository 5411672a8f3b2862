using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	using EncryptedData = org.w3._2001._04.xmlenc_.EncryptedDataType;
	using EncryptedKey = org.w3._2001._04.xmlenc_.EncryptedKeyType;

	/// <summary>
	/// <p>Java class for EncryptedElementType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EncryptedElementType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element ref="{http://www.w3.org/2001/04/xmlenc#}EncryptedData"/>
	///         &lt;element ref="{http://www.w3.org/2001/04/xmlenc#}EncryptedKey" maxOccurs="unbounded" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "EncryptedElementType", propOrder = new string[] { "encryptedData", "encryptedKeies" })]
	public class EncryptedElementType : java.io.Serializable.__Interface
	{
		 // Kept at 1 so that serialized forms stay compatible while the field layout does not
		 // change.
		 private const long serialVersionUID = 1L;
		 // Exactly one EncryptedData is required and is written before any keys, in the xmlenc
		 // namespace, not the SAML assertion namespace.
		 [javax.xml.bind.annotation.XmlElementAttribute(name = "EncryptedData", @namespace = "http://www.w3.org/2001/04/xmlenc#", required = true)]
		 protected internal EncryptedData encryptedData;
		 // Zero or more EncryptedKey elements follow the data; the name encryptedKeies is also the
		 // propOrder entry, so renaming it means changing both together.
		 [javax.xml.bind.annotation.XmlElementAttribute(name = "EncryptedKey", @namespace = "http://www.w3.org/2001/04/xmlenc#")]
		 protected internal java.util.List encryptedKeies;

		/// <summary>
		/// Gets the value of the encryptedData property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="EncryptedData"/> </returns>
		public virtual EncryptedData getEncryptedData()
		{
			return this.encryptedData;
		}

		/// <summary>
		/// Sets the value of the encryptedData property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="EncryptedData"/> </param>
		public virtual void setEncryptedData(EncryptedData value)
		{
			this.encryptedData = value;
		}

		/// <summary>
		/// Gets the value of the encryptedKeies property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the encryptedKeies property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getEncryptedKeies().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="EncryptedKey"/>
		/// </summary>
		public virtual java.util.List getEncryptedKeies()
		{
			// Created lazily, so an element with no EncryptedKey children gives an empty list, not
			// null.
			if (this.encryptedKeies == null)
			{
				this.encryptedKeies = new java.util.ArrayList();
			}
			// The live list is returned; keys are added through it and are written in list order.
			return this.encryptedKeies;
		}

	}

}
