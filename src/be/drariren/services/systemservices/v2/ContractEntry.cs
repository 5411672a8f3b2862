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
	///         &lt;element name="contractType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="contractPartyList">
	///           &lt;complexType>
	///             &lt;complexContent>
	///               &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                 &lt;sequence>
	///                   &lt;element name="contractPartyEntry" maxOccurs="unbounded">
	///                     &lt;complexType>
	///                       &lt;complexContent>
	///                         &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///                           &lt;sequence>
	///                             &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///                             &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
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
	[XmlType(Name = "contractEntry", PropOrder = new string[] { "contractType", "contractPartyList" })]
	public class ContractEntry
	{
		// Required only describes the schema; the unmarshaller leaves this null when the element
		// is missing instead of failing.
		[XmlElement(Required = true)]
		protected internal string contractType;

		// Holds a single party list object that wraps the repeated contractPartyEntry elements; it
		// may be null when the element is absent.
		[XmlElement(Required = true)]
		protected internal ContractPartyList contractPartyList;

		/// <summary>
		/// Gets the value of the contractType property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="string"/>
		/// </returns>
		public virtual string getContractType()
		{
			// Returns the raw string; no value set is checked.
			return contractType;
		}

		/// <summary>
		/// Sets the value of the contractType property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setContractType(string value)
		{
			contractType = value;
		}

		/// <summary>
		/// Gets the value of the contractPartyList property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="ContractPartyList"/>
		/// </returns>
		public virtual ContractPartyList getContractPartyList()
		{
			// May return null; callers must check before calling getContractPartyEntry on the
			// result.
			return contractPartyList;
		}

		/// <summary>
		/// Sets the value of the contractPartyList property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="ContractPartyList"/> </param>
		public virtual void setContractPartyList(ContractPartyList value)
		{
			// Setting null drops the required contractPartyList element from marshalled output.
			contractPartyList = value;
		}
	}
}
