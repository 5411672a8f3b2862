namespace be.cyrevia.drariren.tipsys.errors
{
	using System;
	using System.Runtime.CompilerServices;
	using JavaObject = java.lang.Object;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// <p>Java class for error complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="error">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="reference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="ReferenceType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="code" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="message" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "error", propOrder = new string[]{"reference", "referenceType", "code", "message"})]
	public class Error : JavaObject
	{

		// All four elements are required and written in propOrder order.
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string reference;
		// The XML name starts with a capital letter, unlike the field; the attribute name has to
		// match the schema exactly.
		[javax.xml.bind.annotation.XmlElementAttribute(name = "ReferenceType", required = true)]
		protected internal string referenceType;
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string code;
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string message;

		// JAXB creates an instance through this constructor while reading each error element.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(46)]
		public Error() : base()
		{
		}

		/// <summary>
		/// Gets the value of the reference property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getReference()
		{
			return reference;
		}

		/// <summary>
		/// Sets the value of the reference property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setReference(string value)
		{
			this.reference = value;
		}


		/// <summary>
		/// Gets the value of the referenceType property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getReferenceType()
		{
			return referenceType;
		}

		/// <summary>
		/// Sets the value of the referenceType property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setReferenceType(string value)
		{
			this.referenceType = value;
		}


		/// <summary>
		/// Gets the value of the code property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getCode()
		{
			return code;
		}

		/// <summary>
		/// Sets the value of the code property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setCode(string value)
		{
			this.code = value;
		}


		/// <summary>
		/// Gets the value of the message property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getMessage()
		{
			return message;
		}

		/// <summary>
		/// Sets the value of the message property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setMessage(string value)
		{
			this.message = value;
		}

	}
}
