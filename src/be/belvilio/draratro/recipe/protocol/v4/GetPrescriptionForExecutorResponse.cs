/*
 * Binds the XML element GetPrescriptionForExecutorResponse, a status response that may hold a
 * secured content payload, a prescription type string and an embedded insurability response from
 * the insurability protocol package. JAXB accesses all three fields directly and writes them in
 * propOrder sequence. None is marked required, so each is null when its element is absent. The
 * accessors just get and set the fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlRootElement(name = "GetPrescriptionForExecutorResponse")]
	[XmlType(name = "GetPrescriptionForExecutorResponseType", propOrder = new string[]
	{
		"securedGetPrescriptionForExecutorResponse",
		"prescriptionType",
		"getInsurabilityForPharmacistResponse"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPrescriptionForExecutorResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		[XmlElement(name = "SecuredGetPrescriptionForExecutorResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForExecutorResponse;

		// Free-form string: the setter performs no validation, so any value, including null or an
		// empty string, is stored and marshalled as given.
		[XmlElement(name = "PrescriptionType")]
		protected internal string prescriptionType;

		// Holds a whole message type from another protocol package, nested here as a child
		// element. The prefixed field name gives the getter below its doubled getGet name.
		[XmlElement(name = "GetInsurabilityForPharmacistResponse")]
		protected internal be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getInsurabilityForPharmacistResponse;

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionForExecutorResponse()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForExecutorResponse()
		{
			return this.securedGetPrescriptionForExecutorResponse;
		}

		public virtual void setSecuredGetPrescriptionForExecutorResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForExecutorResponse = value;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual void setPrescriptionType(string value)
		{
			this.prescriptionType = value;
		}

		public virtual be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse getGetInsurabilityForPharmacistResponse()
		{
			return this.getInsurabilityForPharmacistResponse;
		}

		// Replaces the nested insurability response reference as given. Null clears it, and the
		// element is then left out of the output.
		public virtual void setGetInsurabilityForPharmacistResponse(be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse value)
		{
			this.getInsurabilityForPharmacistResponse = value;
		}

		[HideFromJava]
		protected GetPrescriptionForExecutorResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
