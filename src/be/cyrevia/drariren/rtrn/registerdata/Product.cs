namespace be.cyrevia.drariren.rtrn.registerdata
{
	using System;
	using System.Runtime.CompilerServices;
	using JavaObject = java.lang.Object;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// <p>Java class for product complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="product">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="productId" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "product", propOrder = new string[]{"productId"})]
	public class Product : JavaObject
	{

		// The only element of product; it is required by the schema but may still be set to null
		// here.
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string productId;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(40)]
		public Product() : base()
		{
		}

		/// <summary>
		/// Gets the value of the productId property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getProductId()
		{
			return productId;
		}

		/// <summary>
		/// Sets the value of the productId property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setProductId(string value)
		{
			this.productId = value;
		}
	}
}
