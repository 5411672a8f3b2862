/*
 * Refers to a medicinal product by identifier alone, as a subtype of the abstract
 * medicinal-product type. JAXB binds its one id field directly.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ReferenceMedicinalProductType", PropOrder = new string[]
	{
		"medicinalProductId"
	})]
	public class ReferenceMedicinalProductType : AbstractMedicinalProductType
	{
		public ReferenceMedicinalProductType()
		{
		}

		// Returns the stored id as is, which may be any subclass of the abstract id type, or null
		// when it was never set or was absent.
		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType getMedicinalProductId()
		{
			return medicinalProductId;
		}

		public virtual void setMedicinalProductId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType value)
		{
			medicinalProductId = value;
		}

		// Marked required in the mapping; the setter itself performs no null check.
		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType medicinalProductId;
	}
}
