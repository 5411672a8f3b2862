namespace be.cyrevia.drariren.rtrn.registerdata
{
	using System;
	using System.Runtime.CompilerServices;
	using JavaObject = java.lang.Object;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// <p>Java class for continuedPharmaceuticalCareDossierEvent complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="continuedPharmaceuticalCareDossierEvent">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="sguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="dguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "continuedPharmaceuticalCareDossierEvent", propOrder = new string[]{"sguid", "dguid"})]
	public class ContinuedPharmaceuticalCareDossierEvent : JavaObject
	{

		// Required by the schema, but nothing here checks it, so a null sguid is held until
		// marshalling and is then left out of the output.
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string sguid;
		// Also required by the schema, and also unchecked here; propOrder writes sguid first and
		// dguid second.
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string dguid;

		// Empty public constructor that JAXB uses to create instances while unmarshalling;
		// removing it stops binding from working.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(42)]
		public ContinuedPharmaceuticalCareDossierEvent() : base()
		{
		}

		/// <summary>
		/// Gets the value of the sguid property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string"/> </returns>
		public virtual string getSguid()
		{
			return sguid;
		}

		/// <summary>
		/// Sets the value of the sguid property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setSguid(string value)
		{
			this.sguid = value;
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

	}
}
