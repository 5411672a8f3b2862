using System;
using System.Runtime.CompilerServices;
using JavaObject = java.lang.Object;

using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace be.cyrevia.drariren.rtrn.registerdata
{
	/// <summary>
	/// <p>Java class for magistral complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="magistral">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="magistralIds" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name = "magistral", propOrder = new string[]{"magistralIds"})]
	public class Magistral : JavaObject
	{

		// The field stays null until getMagistralIds is called, and the schema requires at least
		// one entry. An empty list writes no magistralIds elements.
		[IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;"), javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal java.util.List magistralIds;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(42)]
		public Magistral() : base()
		{
		}

		/// <summary>
		/// Gets the value of the magistralIds property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the magistralIds property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getMagistralIds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link String }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;"), LineNumberTable(new byte[] {20, 104, 139})]
		public virtual java.util.List getMagistralIds()
		{
			// Lazy creation means callers never receive null and can add to the list straight
			// away. A list that is never touched stays null and writes nothing.
			if (magistralIds == null)
			{
				// Gives the same live ArrayList to every later caller; there is no setter, so it
				// can only be changed through this list.
				magistralIds = new java.util.ArrayList();
			}
			return this.magistralIds;
		}
	}
}
