/*
 * Binds a patient-group medication consumer to one care-provider element, stored as a JAXBElement
 * reference and exposed through a plain getter and setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MedicationConsumerPatientGroupType", propOrder = new string[] { "abstractCareProvider" })]
	public class MedicationConsumerPatientGroupType : AbstractMedicationConsumerPatientGroupType
	{
		// Held as a JAXBElement so the element name that carried the provider survives a round
		// trip; its value can be any AbstractCareProviderType subtype, and a null field omits the
		// element when writing.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		[XmlElementRef(name = "abstract-CareProvider", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(JAXBElement))]
		protected internal JAXBElement abstractCareProvider;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicationConsumerPatientGroupType()
		{
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		public virtual JAXBElement getAbstractCareProvider()
		{
			return abstractCareProvider;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;)V")]
		public virtual void setAbstractCareProvider(JAXBElement value)
		{
			abstractCareProvider = value;
		}
	}
}
