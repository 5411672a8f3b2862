/*
 * Maps one substance entry of a preparation to fields through JAXB running under IKVM. The raw
 * material is held as a JAXBElement, so the element name read or written travels with the value,
 * and the dose is a plain quantity. Field access means JAXB fills the two fields directly; the
 * getters and setters serve application code and store or return values unchanged, with no checks.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// FIELD access makes JAXB bind the fields below rather than the accessors, and PropOrder fixes
	/// output order: raw material first, then dose.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PreparationSubstanceType", PropOrder = new string[]
	{
		"abstractRawMaterial",
		"dose"
	})]
	public class PreparationSubstanceType : global::java.lang.Object
	{
		public PreparationSubstanceType()
		{
		}

		// Returns the wrapper, not the material itself; read getValue for the content, and expect
		// null when the element was absent.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRawMaterialType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractRawMaterial()
		{
			return abstractRawMaterial;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRawMaterialType;>;)V")]
		public virtual void setAbstractRawMaterial(global::javax.xml.bind.JAXBElement value)
		{
			abstractRawMaterial = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.QuantityType getDose()
		{
			return dose;
		}

		public virtual void setDose(global::be.cyrevia.standards.smoa.schema.v1.QuantityType value)
		{
			dose = value;
		}

		// With an element ref, the written element name comes from the JAXBElement's own name
		// rather than from this field, so the wrapper decides which element appears.
		[XmlElementRef(Name = "abstract-RawMaterial", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRawMaterialType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractRawMaterial;

		// Marked required in the mapping, though setDose still accepts null.
		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.QuantityType dose;
	}
}
