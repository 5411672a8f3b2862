/*
 * Refers to an attest by identifier alone, as a concrete subtype of the abstract attest type. JAXB
 * binds its single id field directly.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ReferenceAttestType", PropOrder = new string[]
	{
		"attestId"
	})]
	public class ReferenceAttestType : AbstractAttestType
	{
		public ReferenceAttestType()
		{
		}

		// Returns the id as stored, which may be any subclass of the abstract id type, or null
		// when it was never set or was absent.
		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractAttestIdType getAttestId()
		{
			return attestId;
		}

		public virtual void setAttestId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractAttestIdType value)
		{
			attestId = value;
		}

		// Required in the mapping, but the setter accepts null.
		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractAttestIdType attestId;
	}
}
