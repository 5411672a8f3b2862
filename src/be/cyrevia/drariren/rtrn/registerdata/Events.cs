namespace be.cyrevia.drariren.rtrn.registerdata
{
	using System;
	using System.Runtime.CompilerServices;
	using JavaObject = java.lang.Object;

	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	/// <summary>
	/// <p>Java class for anonymous complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType>
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="pharmaceuticalCareEventType" type="{}pharmaceuticalCareEventType"/>
	///         &lt;element name="archivePrescriptionEventType" type="{}archivePrescriptionEventType"/>
	///         &lt;element name="archivePrescriptionCommentEventType" type="{}archivePrescriptionCommentEventType"/>
	///         &lt;element name="bvacEventType" type="{}bvacEventType"/>
	///         &lt;element name="continuedPharmaceuticalCareDossierEvent" type="{}continuedPharmaceuticalCareDossierEvent"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "", propOrder = new string[]{"pharmaceuticalCareEventType", "archivePrescriptionEventType", "archivePrescriptionCommentEventType", "bvacEventType", "continuedPharmaceuticalCareDossierEvent"}), javax.xml.bind.annotation.XmlRootElement(name = "events")]
	public class Events : JavaObject
	{

		// These five fields carry no XmlElement attribute, so each is named after its field and
		// may be null; a null field is left out, even though the schema lists every element as
		// required.
		protected internal PharmaceuticalCareEventType pharmaceuticalCareEventType;
		protected internal ArchivePrescriptionEventType archivePrescriptionEventType;
		protected internal ArchivePrescriptionCommentEventType archivePrescriptionCommentEventType;
		protected internal BvacEventType bvacEventType;
		protected internal ContinuedPharmaceuticalCareDossierEvent continuedPharmaceuticalCareDossierEvent;

		// Root type for the events element; JAXB creates it through this constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(49)]
		public Events() : base()
		{
		}

		/// <summary>
		/// Gets the value of the pharmaceuticalCareEventType property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="PharmaceuticalCareEventType"/> </returns>
		public virtual PharmaceuticalCareEventType getPharmaceuticalCareEventType()
		{
			return pharmaceuticalCareEventType;
		}

		/// <summary>
		/// Sets the value of the pharmaceuticalCareEventType property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="PharmaceuticalCareEventType"/> </param>
		public virtual void setPharmaceuticalCareEventType(PharmaceuticalCareEventType value)
		{
			this.pharmaceuticalCareEventType = value;
		}


		/// <summary>
		/// Gets the value of the archivePrescriptionEventType property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="ArchivePrescriptionEventType"/> </returns>
		public virtual ArchivePrescriptionEventType getArchivePrescriptionEventType()
		{
			return archivePrescriptionEventType;
		}

		/// <summary>
		/// Sets the value of the archivePrescriptionEventType property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ArchivePrescriptionEventType"/> </param>
		public virtual void setArchivePrescriptionEventType(ArchivePrescriptionEventType value)
		{
			this.archivePrescriptionEventType = value;
		}


		/// <summary>
		/// Gets the value of the archivePrescriptionCommentEventType property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="ArchivePrescriptionCommentEventType"/> </returns>
		public virtual ArchivePrescriptionCommentEventType getArchivePrescriptionCommentEventType()
		{
			return archivePrescriptionCommentEventType;
		}

		/// <summary>
		/// Sets the value of the archivePrescriptionCommentEventType property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ArchivePrescriptionCommentEventType"/> </param>
		public virtual void setArchivePrescriptionCommentEventType(ArchivePrescriptionCommentEventType value)
		{
			this.archivePrescriptionCommentEventType = value;
		}


		/// <summary>
		/// Gets the value of the bvacEventType property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="BvacEventType"/> </returns>
		public virtual BvacEventType getBvacEventType()
		{
			return bvacEventType;
		}

		/// <summary>
		/// Sets the value of the bvacEventType property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="BvacEventType"/> </param>
		public virtual void setBvacEventType(BvacEventType value)
		{
			this.bvacEventType = value;
		}


		/// <summary>
		/// Gets the value of the continuedPharmaceuticalCareDossierEvent property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="ContinuedPharmaceuticalCareDossierEvent"/> </returns>
		public virtual ContinuedPharmaceuticalCareDossierEvent getContinuedPharmaceuticalCareDossierEvent()
		{
			return continuedPharmaceuticalCareDossierEvent;
		}

		/// <summary>
		/// Sets the value of the continuedPharmaceuticalCareDossierEvent property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ContinuedPharmaceuticalCareDossierEvent"/> </param>
		public virtual void setContinuedPharmaceuticalCareDossierEvent(ContinuedPharmaceuticalCareDossierEvent value)
		{
			this.continuedPharmaceuticalCareDossierEvent = value;
		}

	}
}
