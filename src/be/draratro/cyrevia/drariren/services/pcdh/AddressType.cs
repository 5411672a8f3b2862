/*
 * Defines XML-bound data classes for message content: a postal address with nested street,
 * municipality and country parts, authorization parameters, a BusinessError element, and the
 * CheckAlive request and response bodies. Every class binds its fields directly, so marshalling
 * reads and writes the protected fields and not the accessors. Each propOrder fixes the order of
 * child elements in the XML. Single values pass through plain getters and setters. The lists of
 * localised descriptions have only a getter, which creates the list on first use, so callers fill
 * them by adding to the returned list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using be.draratro.cyrevia.drariren.services.tipsystem;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// The namespace applies to AddressType itself; the nested classes declare an empty type name,
    /// so they are anonymous types bound in place inside their parent element.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "AddressType", @namespace = "urn:be:belvilio:draratro:commons:core:v1", propOrder = new string[]
		{
			"street", 
			"houseNumber", 
			"postBox", 
			"municipality", 
			"country"
		})]
	public class AddressType : java.lang.Object
	{
		// Holds an optional code, an optional abbreviation and any number of localised
		// descriptions; none of its elements is marked required.
		[XmlAccessorType(XmlAccessType.FIELD)]
        [XmlType(name = "", propOrder = new string[]
			{
				"code", 
				"abbreviation", 
				"description"
			})]
		public class Country : java.lang.Object
		{
			[XmlElement(name = "Code")]
			protected string code;

			[XmlElement(name = "Abbreviation")]
			protected string abbreviation;

			[XmlElement(name = "Description")]
			[Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedString;>;")]
			protected java.util.List description;

			[LineNumberTable(238)]
			public Country()
			{
			}

			public virtual string getCode()
			{
				return this.code;
			}

			public virtual void setCode(string str)
			{
				this.code = str;
			}

			public virtual string getAbbreviation()
			{
				return this.abbreviation;
			}

			public virtual void setAbbreviation(string str)
			{
				this.abbreviation = str;
			}

			// Returns the live backing list: the first call on a null field stores a new empty
			// ArrayList, so repeated calls return the same list and entries added through it are
			// kept and marshalled.
			[LineNumberTable(new byte[]
				{
					160, 
					204, 
					104, 
					139
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedString;>;")]
			public virtual java.util.List getDescription()
			{
				// A null field means no Description was read or added yet; creating the list here
				// means callers never receive null.
				if (this.description == null)
				{
					this.description = new java.util.ArrayList();
				}
				return this.description;
			}
		}

		// ZipCode and Description are marked required while InsCode is optional; the setters
		// accept null without checking, so meeting that requirement is up to the caller.
		[XmlAccessorType(XmlAccessType.FIELD)]
        [XmlType(name = "", propOrder = new string[]
			{
				"zipCode", 
				"insCode", 
				"description"
			})]
		public class Municipality : java.lang.Object
		{
			[XmlElement(name = "ZipCode", required = true)]
			protected string zipCode;

			[XmlElement(name = "InsCode")]
			protected string insCode;

			[XmlElement(name = "Description", required = true)]
			[Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedString;>;")]
			protected java.util.List description;

			[LineNumberTable(354)]
			public Municipality()
			{
			}

			public virtual string getZipCode()
			{
				return this.zipCode;
			}

			public virtual void setZipCode(string str)
			{
				this.zipCode = str;
			}

			public virtual string getInsCode()
			{
				return this.insCode;
			}

			public virtual void setInsCode(string str)
			{
				this.insCode = str;
			}

			// Same lazy creation as in Country: an empty list is stored on the first call and then
			// handed back by reference on each later call.
			[LineNumberTable(new byte[]
				{
					161,
					64,
					104,
					139
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedString;>;")]
			public virtual java.util.List getDescription()
			{
				if (this.description == null)
				{
					this.description = new java.util.ArrayList();
				}
				return this.description;
			}
		}

		// Has no setter, so a street name is given by adding entries to the list returned by
		// getDescription.
		[XmlAccessorType(XmlAccessType.FIELD)]
        [XmlType(name = "", propOrder = new string[]
			{
				"description"
			})]
		public class Street : java.lang.Object
		{
			[XmlElement(name = "Description", required = true)]
			[Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedString;>;")]
			protected java.util.List description;

			[LineNumberTable(466)]
			public Street()
			{
			}

			[LineNumberTable(new byte[]
				{
					161,
					124,
					104,
					139
				})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedString;>;")]
			public virtual java.util.List getDescription()
			{
				if (this.description == null)
				{
					this.description = new java.util.ArrayList();
				}
				return this.description;
			}
		}

		// Street and Municipality are the required parts of an address; HouseNumber, PostBox and
		// Country may be absent and then stay null after unmarshalling.
		[XmlElement(name = "Street", required = true)]
		protected AddressType.Street street;

		[XmlElement(name = "HouseNumber")]
		protected string houseNumber;

		[XmlElement(name = "PostBox")]
		protected string postBox;

		[XmlElement(name = "Municipality", required = true)]
		protected AddressType.Municipality municipality;

		[XmlElement(name = "Country")]
		protected AddressType.Country country;

		[LineNumberTable(new byte[]
			{
				27,
				232,
				161,
				129
			})]
		public AddressType()
		{
		}

		public virtual AddressType.Street getStreet()
		{
			return this.street;
		}

		public virtual void setStreet(AddressType.Street ats)
		{
			this.street = ats;
		}

		public virtual string getHouseNumber()
		{
			return this.houseNumber;
		}

		public virtual void setHouseNumber(string str)
		{
			this.houseNumber = str;
		}

		public virtual string getPostBox()
		{
			return this.postBox;
		}

		public virtual void setPostBox(string str)
		{
			this.postBox = str;
		}

		public virtual AddressType.Municipality getMunicipality()
		{
			return this.municipality;
		}

		public virtual void setMunicipality(AddressType.Municipality atm)
		{
			this.municipality = atm;
		}

		public virtual AddressType.Country getCountry()
		{
			return this.country;
		}

		public virtual void setCountry(AddressType.Country atc)
		{
			this.country = atc;
		}
	}

	/// <summary>
	/// Neither element is marked required, so either part may be left null.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "AuthorizationParametersType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[]
		{
			"patientConsent",
			"therapeuticalRelationShip"
		})]
	public class AuthorizationParametersType : java.lang.Object
	{
		[XmlElement(name = "PatientConsent")]
		protected PatientConsentType patientConsent;

		[XmlElement(name = "TherapeuticalRelationShip")]
		protected TherapeuticalRelationShipType therapeuticalRelationShip;

		[LineNumberTable(35)]
		public AuthorizationParametersType()
		{
		}

		public virtual PatientConsentType getPatientConsent()
		{
			return this.patientConsent;
		}

		public virtual void setPatientConsent(PatientConsentType pct)
		{
			this.patientConsent = pct;
		}

		public virtual TherapeuticalRelationShipType getTherapeuticalRelationShip()
		{
			return this.therapeuticalRelationShip;
		}

		public virtual void setTherapeuticalRelationShip(TherapeuticalRelationShipType trst)
		{
			this.therapeuticalRelationShip = trst;
		}
	}

	/// <summary>
	/// Adds no fields of its own; the root element annotation lets an instance be marshalled as a
	/// standalone BusinessError element, with its content coming from SOAErrorType.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "BusinessError", @namespace = "urn:be:belvilio:draratro:errors:soa:v1")]
	public class BusinessError : SOAErrorType
	{
		[LineNumberTable(29)]
		public BusinessError()
		{
		}
	}

	/// <summary>
	/// Declares no content beyond what RequestType binds.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "CheckAliveRequestType")]
	public class CheckAliveRequestType : RequestType
	{
		[LineNumberTable(29)]
		public CheckAliveRequestType()
		{
		}
	}

	/// <summary>
	/// Both elements are marked required, and propOrder writes StatusType before CheckAliveResult.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "CheckAliveResponseType", propOrder = new string[]
		{
			"statusType", 
			"checkAliveResult"
		})]
	public class CheckAliveResponseType : ResponseType
	{
		[XmlElement(name = "StatusType", required = true)]
		protected StatusTypeType statusType;

		[XmlElement(name = "CheckAliveResult", required = true)]
		protected string checkAliveResult;

		[LineNumberTable(35)]
		public CheckAliveResponseType()
		{
		}

		public virtual StatusTypeType getStatusType()
		{
			return this.statusType;
		}

		public virtual void setStatusType(StatusTypeType stt)
		{
			this.statusType = stt;
		}

		public virtual string getCheckAliveResult()
		{
			return this.checkAliveResult;
		}

		public virtual void setCheckAliveResult(string str)
		{
			this.checkAliveResult = str;
		}
	}
}
