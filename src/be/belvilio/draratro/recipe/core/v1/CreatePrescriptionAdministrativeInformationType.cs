/*
 * Holds the administrative data for creating a prescription: a prescriber identifier, a
 * prescription type string and a key identifier as raw bytes. These sit on top of the patient
 * identifier inherited from PrescriberServiceAdministrativeInformationType. JAXB writes the
 * inherited PatientIdentifier element first, then these three elements in PropOrder order.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "CreatePrescriptionAdministrativeInformationType", PropOrder = new string[] { "prescriberIdentifier", "prescriptionType", "keyIdentifier" })]
	public class CreatePrescriptionAdministrativeInformationType : PrescriberServiceAdministrativeInformationType
	{
		[XmlElement(Name = "PrescriberIdentifier", Required = true)]
		protected internal IdentifierType prescriberIdentifier;

		[XmlElement(Name = "PrescriptionType", Required = true)]
		protected internal string prescriptionType;

		// A byte[] element, which JAXB encodes by default as base64Binary text in the XML.
		[XmlElement(Name = "KeyIdentifier", Required = true)]
		protected internal byte[] keyIdentifier;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)38)]
		public CreatePrescriptionAdministrativeInformationType()
		{
		}

		public virtual IdentifierType getPrescriberIdentifier()
		{
			return this.prescriberIdentifier;
		}

		public virtual void setPrescriberIdentifier(IdentifierType value)
		{
			this.prescriberIdentifier = value;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual void setPrescriptionType(string value)
		{
			this.prescriptionType = value;
		}

		public virtual byte[] getKeyIdentifier()
		{
			return this.keyIdentifier;
		}

		// Stores the caller's array reference without copying it, so any later change to that
		// array changes what gets marshalled.
		[LineNumberTable(new byte[] { 66, 108 })]
		public virtual void setKeyIdentifier(byte[] value)
		{
			this.keyIdentifier = value;
		}
	}
}
