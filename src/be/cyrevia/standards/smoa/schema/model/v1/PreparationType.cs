/*
 * Maps a preparation as a subtype of the abstract preparation type. It holds a list of substance
 * entries, a quantity and an optional pharmaceutical form. JAXB reads and writes the fields
 * directly, in substance, quantity, pharmForm order.
 */
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PreparationType", PropOrder = new string[]
	{
		"substance",
		"quantity",
		"pharmForm"
	})]
	public class PreparationType : AbstractPreparationType
	{
		public PreparationType()
		{
		}

		// Creates the list on the first call and returns the same live list after that, so it
		// never returns null. There is no setter, so callers add or remove substances through the
		// returned list.
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/PreparationSubstanceType;>;")]
		public virtual global::java.util.List getSubstance()
		{
			if (substance == null)
			{
				substance = new global::java.util.ArrayList();
			}
			return substance;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.QuantityType getQuantity()
		{
			return quantity;
		}

		public virtual void setQuantity(global::be.cyrevia.standards.smoa.schema.v1.QuantityType value)
		{
			quantity = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.code.v1.AbstractPharmFormCodeType getPharmForm()
		{
			return pharmForm;
		}

		public virtual void setPharmForm(global::be.cyrevia.standards.smoa.schema.code.v1.AbstractPharmFormCodeType value)
		{
			pharmForm = value;
		}

		// Stays null until getSubstance or unmarshalling fills it; the raw list does not enforce
		// the PreparationSubstanceType element type named in the signature.
		[XmlElement(Required = true)]
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/PreparationSubstanceType;>;")]
		protected internal global::java.util.List substance;

		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.QuantityType quantity;

		// Not flagged required, so this element is optional and the field may stay null after
		// reading.
		protected internal global::be.cyrevia.standards.smoa.schema.code.v1.AbstractPharmFormCodeType pharmForm;
	}
}
