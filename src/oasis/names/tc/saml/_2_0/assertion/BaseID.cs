using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	/// <summary>
	/// <p>Java class for BaseIDAbstractType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="BaseIDAbstractType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="NameQualifier" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="SPNameQualifier" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "BaseIDAbstractType")]
	[javax.xml.bind.annotation.XmlRootElementAttribute(name = "BaseID")]
	public abstract class BaseID : java.io.Serializable.__Interface
	{
		 /// <summary>
		 /// Kept at 1 so that serialized forms of subclasses stay compatible while the field layout
		 /// does not change.
		 /// </summary>
		 private const long serialVersionUID = 1L;
		 /// <summary>
		 /// Both qualifiers are optional attributes; a null value leaves the attribute out of the
		 /// XML.
		 /// </summary>
		 [javax.xml.bind.annotation.XmlAttributeAttribute(name = "NameQualifier")]
		 protected internal string nameQualifier;
		 /// <summary>
		 /// The field is spNameQualifier but the XML attribute is SPNameQualifier; the attribute
		 /// name, not the field name, decides the wire form.
		 /// </summary>
		 [javax.xml.bind.annotation.XmlAttributeAttribute(name = "SPNameQualifier")]
		 protected internal string spNameQualifier;

		/// <summary>
		/// Gets the value of the nameQualifier property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getNameQualifier()
		{
			return this.nameQualifier;
		}

		/// <summary>
		/// Sets the value of the nameQualifier property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setNameQualifier(string value)
		{
			this.nameQualifier = value;
		}

		/// <summary>
		/// Gets the value of the spNameQualifier property.
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getSPNameQualifier()
		{
			return this.spNameQualifier;
		}

		/// <summary>
		/// Sets the value of the spNameQualifier property.
		/// </summary>
		/// <param name="value"> allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setSPNameQualifier(string value)
		{
			this.spNameQualifier = value;
		}

	}

}
