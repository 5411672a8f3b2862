using System;
using System.Runtime.CompilerServices;
using JavaObject = java.lang.Object;

using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace be.cyrevia.drariren.rtrn.registerdata
{
	/// <summary>
	/// <p>Java class for pharmaceuticalCareEventType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="pharmaceuticalCareEventType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="sguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="dispensation" type="{}dispensation" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "pharmaceuticalCareEventType", propOrder = new string[]{"sguid", "dispensation"})]
	public class PharmaceuticalCareEventType : JavaObject
	{

		// Required by the schema; it is written before the dispensation entries.
		[javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal string sguid;
		// The schema requires one or more dispensations. Nothing here enforces that, and the field
		// stays null until the getter creates it.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/rtrn/registerdata/Dispensation;>;"), javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal java.util.List dispensation;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(44)]
		public PharmaceuticalCareEventType() : base()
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
		/// Gets the value of the dispensation property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the dispensation property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getDispensation().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link Dispensation }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), SignatureAttribute("()Ljava/util/List<Lbe/cyrevia/drariren/rtrn/registerdata/Dispensation;>;"), LineNumberTable(new byte[] {48, 104, 139})]
		public virtual java.util.List getDispensation()
		{
			// Creates the list on first access, so every caller shares one instance and null is
			// never returned.
			if (dispensation == null)
			{
				dispensation = new java.util.ArrayList();
			}
			return this.dispensation;
		}

	}
}
