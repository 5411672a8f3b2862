using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.drariren.services.systemservices.v2
{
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
	///         &lt;element name="contractPartyEntry" maxOccurs="unbounded">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                 &lt;/sequence>
	///               &lt;/restriction>
	///             &lt;/complexContent>
	///           &lt;/complexType>
	///         &lt;/element>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "contractPartyList", PropOrder = new string[] { "contractPartyEntry" })]
	public class ContractPartyList
	{
		// The repeated contractPartyEntry elements unmarshal into this list in document order.
		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/v2/ContractPartyEntry;>;")]
		protected internal java.util.List contractPartyEntry;

		/// <summary>
		/// Gets the value of the contractPartyEntry property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the contractPartyEntry property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getContractPartyEntry().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="ContractPartyEntry"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/v2/ContractPartyEntry;>;")]
		public virtual java.util.List getContractPartyEntry()
		{
			// The list is created on demand, so an empty list and an absent one marshal the same
			// way, with no elements.
			if (contractPartyEntry == null)
			{
				contractPartyEntry = new java.util.ArrayList();
			}
			// This list is what callers fill with add, since the class has no setter for the
			// property.
			return this.contractPartyEntry;
		}
	}
}
