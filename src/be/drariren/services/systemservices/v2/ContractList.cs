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
	///         &lt;element name="contractEntry" maxOccurs="unbounded">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="contractType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                   &lt;element name="contractPartyList">
	///                     &lt;complexType>
	///                       &lt;complexContent>
	///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                           &lt;sequence>
	///                             &lt;element name="contractPartyEntry" maxOccurs="unbounded">
	///                               &lt;complexType>
	///                                 &lt;complexContent>
	///                                   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                                     &lt;sequence>
	///                                       &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                       &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                                     &lt;/sequence>
	///                                   &lt;/restriction>
	///                                 &lt;/complexContent>
	///                               &lt;/complexType>
	///                             &lt;/element>
	///                           &lt;/sequence>
	///                         &lt;/restriction>
	///                       &lt;/complexContent>
	///                     &lt;/complexType>
	///                   &lt;/element>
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
	[XmlType(Name = "contractList", PropOrder = new string[] { "contractEntry" })]
	public class ContractList
	{
		// Required here applies to a repeated element, which the schema marks maxOccurs unbounded;
		// the object does not enforce at least one entry.
		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Lbe/drariren/services/systemservices/v2/ContractEntry;>;")]
		protected internal java.util.List contractEntry;

		/// <summary>
		/// Gets the value of the contractEntry property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the contractEntry property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getContractEntry().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <seealso cref="ContractEntry"/>
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/drariren/services/systemservices/v2/ContractEntry;>;")]
		public virtual java.util.List getContractEntry()
		{
			// The list is created on first access, so the getter never returns null, though the
			// field may stay null after unmarshalling when no entries were read.
			if (contractEntry == null)
			{
				// A plain java.util.ArrayList with no type check; the Signature attribute records
				// the generic type for JAXB reflection only, so any object can be added.
				contractEntry = new java.util.ArrayList();
			}
			// Returns the live list rather than a copy; there is no setter, so edits to it change
			// what is marshalled.
			return this.contractEntry;
		}
	}
}
