/*
 * Binds a patient medication consumer to one person element held as a JAXBElement reference, read
 * and replaced through a plain getter and setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MedicationConsumerPatientType", propOrder = new string[] { "abstractPerson" })]
	public class MedicationConsumerPatientType : AbstractMedicationConsumerPatientType
	{
		// The wrapper keeps the qualified element name, which under XmlElementRef decides the tag
		// written out, alongside an AbstractPersonType value or subtype; setting null removes the
		// person from the output.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPersonType;>;")]
		[XmlElementRef(name = "abstract-Person", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(JAXBElement))]
		protected internal JAXBElement abstractPerson;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicationConsumerPatientType()
		{
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPersonType;>;")]
		public virtual JAXBElement getAbstractPerson()
		{
			return abstractPerson;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPersonType;>;)V")]
		public virtual void setAbstractPerson(JAXBElement value)
		{
			abstractPerson = value;
		}
	}
}
