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
	///         &lt;element name="contractPartyType" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="contractPartyID" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "contractPartyEntry", PropOrder = new string[] { "contractPartyType", "contractPartyID" })]
	public class ContractPartyEntry
	{
		// Both fields are required by the schema but are not validated here; either may be null.
		[XmlElement(Required = true)]
		protected internal string contractPartyType;

		// The element name comes from the field name, which is contractPartyID with uppercase ID;
		// renaming the field changes the XML element name.
		[XmlElement(Required = true)]
		protected internal string contractPartyID;

		/// <summary>
		/// Gets the value of the contractPartyType property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="string"/>
		/// </returns>
		public virtual string getContractPartyType()
		{
			return contractPartyType;
		}

		/// <summary>
		/// Sets the value of the contractPartyType property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setContractPartyType(string value)
		{
			contractPartyType = value;
		}

		/// <summary>
		/// Gets the value of the contractPartyID property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <seealso cref="string"/>
		/// </returns>
		public virtual string getContractPartyID()
		{
			// Returns the stored string as read, with no format check.
			return contractPartyID;
		}

		/// <summary>
		/// Sets the value of the contractPartyID property.
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     <seealso cref="string"/> </param>
		public virtual void setContractPartyID(string value)
		{
			contractPartyID = value;
		}
	}
}
