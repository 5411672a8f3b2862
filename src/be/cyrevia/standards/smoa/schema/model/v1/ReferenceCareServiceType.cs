/*
 * Refers to a care service by identifier alone, as a subtype of the abstract care-service type.
 * JAXB binds its one id field directly.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ReferenceCareServiceType", PropOrder = new string[]
	{
		"careServiceId"
	})]
	public class ReferenceCareServiceType : AbstractCareServiceType
	{
		public ReferenceCareServiceType()
		{
		}

		// Returns whatever id object was stored, which may be any subclass of the abstract id
		// type, or null when it was never set or was absent in the input.
		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType getCareServiceId()
		{
			return careServiceId;
		}

		public virtual void setCareServiceId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType value)
		{
			careServiceId = value;
		}

		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractCareServiceIdType careServiceId;
	}
}
