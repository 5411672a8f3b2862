/*
 * Binds an emergency-kit medication consumer to a single care-provider element through a
 * JAXBElement reference with a plain getter and setter, matching the patient-group consumer's
 * shape.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MedicationConsumerUrgentieTrousseType", propOrder = new string[] { "abstractCareProvider" })]
	public class MedicationConsumerUrgentieTrousseType : AbstractMedicationConsumerUrgentieTrousseType
	{
		// Marshalling writes whatever element name the stored JAXBElement carries, so callers must
		// wrap the provider with the intended name; the value may be any AbstractCareProviderType
		// subtype.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		[XmlElementRef(name = "abstract-CareProvider", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(JAXBElement))]
		protected internal JAXBElement abstractCareProvider;

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicationConsumerUrgentieTrousseType()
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
