/*
 * Maps a concrete raw material as a subtype of the abstract raw-material type. It carries an
 * identifier object and five text fields, all written in the PropOrder sequence. JAXB accesses the
 * fields directly, and the accessors store and return values unchanged.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RawMaterialType", PropOrder = new string[]
	{
		"id",
		"name",
		"firm",
		"analyticalReference",
		"packaging",
		"authorizationNumber"
	})]
	public class RawMaterialType : AbstractRawMaterialType
	{
		public RawMaterialType()
		{
		}

		// The id is typed as the abstract id class, so any subclass of it may be stored and
		// returned here.
		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractRawMaterialIdType getId()
		{
			return id;
		}

		public virtual void setId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractRawMaterialIdType value)
		{
			id = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		public virtual string getFirm()
		{
			return firm;
		}

		public virtual void setFirm(string value)
		{
			firm = value;
		}

		public virtual string getAnalyticalReference()
		{
			return analyticalReference;
		}

		public virtual void setAnalyticalReference(string value)
		{
			analyticalReference = value;
		}

		public virtual string getPackaging()
		{
			return packaging;
		}

		public virtual void setPackaging(string value)
		{
			packaging = value;
		}

		public virtual string getAuthorizationNumber()
		{
			return authorizationNumber;
		}

		public virtual void setAuthorizationNumber(string value)
		{
			authorizationNumber = value;
		}

		// All six elements are flagged required in the mapping, yet nothing in this class rejects
		// null or empty strings.
		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractRawMaterialIdType id;

		[XmlElement(Required = true)]
		protected internal string name;

		[XmlElement(Required = true)]
		protected internal string firm;

		[XmlElement(Required = true)]
		protected internal string analyticalReference;

		[XmlElement(Required = true)]
		protected internal string packaging;

		[XmlElement(Required = true)]
		protected internal string authorizationNumber;
	}
}
