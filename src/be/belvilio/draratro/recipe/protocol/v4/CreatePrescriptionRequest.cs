/*
 * Binds the XML element CreatePrescriptionRequest, a request that carries a secured content
 * payload and an administrative information block. JAXB fills and reads both fields directly
 * through field access and writes them in the sequence that propOrder sets. The paired getters and
 * setters only read and write the same two fields for calling code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CreatePrescriptionRequestType", propOrder = new string[]
	{
		"securedCreatePrescriptionRequest",
		"administrativeInformation"
	})]
	[XmlRootElement(name = "CreatePrescriptionRequest")]
	public class CreatePrescriptionRequest : RequestType
	{
		[XmlElement(name = "SecuredCreatePrescriptionRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreatePrescriptionRequest;

		// Also marked required, but neither this attribute nor the setter below stops the field
		// from being left null before marshalling.
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.CreatePrescriptionAdministrativeInformationType administrativeInformation;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public CreatePrescriptionRequest()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreatePrescriptionRequest()
		{
			return this.securedCreatePrescriptionRequest;
		}

		public virtual void setSecuredCreatePrescriptionRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreatePrescriptionRequest = value;
		}

		public virtual be.belvilio.draratro.recipe.core.v2.CreatePrescriptionAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}

		// Stores the value exactly as given. Passing null is accepted here, so callers must set
		// both required elements before sending.
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.CreatePrescriptionAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}

		[HideFromJava]
		protected CreatePrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
