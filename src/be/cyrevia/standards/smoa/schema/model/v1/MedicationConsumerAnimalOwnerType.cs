/*
 * Binds an animal-owner medication consumer to a single person element, kept as a JAXBElement
 * reference with a plain getter and setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MedicationConsumerAnimalOwnerType", propOrder = new string[] { "abstractPerson" })]
	public class MedicationConsumerAnimalOwnerType : AbstractMedicationConsumerAnimalOwnerType
	{
		// The JAXBElement wrapper stores the element's qualified name with the value, so which
		// element carried the person, under abstract-Person in this namespace, is kept through
		// marshalling, and the value may be any AbstractPersonType subtype.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPersonType;>;")]
		[XmlElementRef(name = "abstract-Person", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(JAXBElement))]
		protected internal JAXBElement abstractPerson;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public MedicationConsumerAnimalOwnerType()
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
