namespace be.cyrevia.drariren.rtrn.registerdata
{
	using System;
	using System.Runtime.CompilerServices;
	using JavaObject = java.lang.Object;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// <p>Java class for dispensation complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="dispensation">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="localReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="dguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="product" type="{}product" minOccurs="0"/>
	///         &lt;element name="magistral" type="{}magistral" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "dispensation", propOrder = new string[]{"localReference", "dguid", "product", "magistral"})]
	public class Dispensation : JavaObject
	{

		// Required, and written first by propOrder; the setter also takes null.
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string localReference;
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string dguid;
		// Optional (minOccurs 0); a null value means the product element is left out.
		protected internal Product product;
		// Optional like product. Nothing in this class requires exactly one of product or
		// magistral, so both may be set or both null.
		protected internal Magistral magistral;

		// JAXB needs this no-argument constructor to create a dispensation while reading XML.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(48)]
		public Dispensation() : base()
		{
		}

		/// <summary>
		/// Gets the value of the localReference property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getLocalReference()
		{
			return localReference;
		}

		/// <summary>
		/// Sets the value of the localReference property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setLocalReference(string value)
		{
			this.localReference = value;
		}


		/// <summary>
		/// Gets the value of the dguid property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getDguid()
		{
			return dguid;
		}

		/// <summary>
		/// Sets the value of the dguid property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setDguid(string value)
		{
			this.dguid = value;
		}


		/// <summary>
		/// Gets the value of the product property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="Product"/> </returns>
		public virtual Product getProduct()
		{
			return product;
		}

		/// <summary>
		/// Sets the value of the product property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="Product"/> </param>
		public virtual void setProduct(Product value)
		{
			this.product = value;
		}


		/// <summary>
		/// Gets the value of the magistral property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="Magistral"/> </returns>
		public virtual Magistral getMagistral()
		{
			return magistral;
		}

		/// <summary>
		/// Sets the value of the magistral property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="Magistral"/> </param>
		public virtual void setMagistral(Magistral value)
		{
			this.magistral = value;
		}

	}
}
