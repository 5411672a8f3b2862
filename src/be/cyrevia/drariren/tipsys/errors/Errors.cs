using System;
using System.Runtime.CompilerServices;
using JavaObject = java.lang.Object;

using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace be.cyrevia.drariren.tipsys.errors
{
	/// <summary>
	/// <p>Java class for errors complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="errors">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="error" type="{}error" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "errors", propOrder = new string[]{"error"})]
	public class Errors : JavaObject
	{

		// Each entry is written as an error element. The schema requires at least one, but an
		// empty list produces none.
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/cyrevia/drariren/tipsys/errors/Error;>;"), javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal java.util.List error;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(42)]
		public Errors() : base()
		{
		}

		/// <summary>
		/// Gets the value of the error property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the error property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getError().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link Error }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), SignatureAttribute("()Ljava/util/List<Lbe/cyrevia/drariren/tipsys/errors/Error;>;"), LineNumberTable(new byte[] {20, 104, 139})]
		public virtual java.util.List getError()
		{
			// The list is created lazily and shared, and callers add entries through the returned
			// reference.
			if (error == null)
			{
				error = new java.util.ArrayList();
			}
			return this.error;
		}

	}
}
