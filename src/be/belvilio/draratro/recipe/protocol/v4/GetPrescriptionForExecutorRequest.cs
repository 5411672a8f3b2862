/*
 * Binds the XML element GetPrescriptionForExecutorRequest, a request carrying a secured content
 * payload and a flag named disablePatientInsurabilityCheckParam. JAXB binds both fields directly
 * and writes them in propOrder sequence, with the payload first. The accessors, including the
 * is-prefixed boolean getter, simply read and write these fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlType(name = "GetPrescriptionForExecutorRequestType", propOrder = new string[] { "securedGetPrescriptionForExecutorRequest", "disablePatientInsurabilityCheckParam" })]
	[XmlRootElement(name = "GetPrescriptionForExecutorRequest")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class GetPrescriptionForExecutorRequest : RequestType
	{
		[XmlElement(name = "SecuredGetPrescriptionForExecutorRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionForExecutorRequest;

		// A plain bool rather than a nullable type, so it defaults to false and cannot represent
		// an absent element. A request that never calls the setter carries false.
		[XmlElement(name = "DisablePatientInsurabilityCheckParam")]
		protected internal bool disablePatientInsurabilityCheckParam;

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionForExecutorRequest()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionForExecutorRequest()
		{
			return this.securedGetPrescriptionForExecutorRequest;
		}

		public virtual void setSecuredGetPrescriptionForExecutorRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionForExecutorRequest = value;
		}

		public virtual bool isDisablePatientInsurabilityCheckParam()
		{
			return this.disablePatientInsurabilityCheckParam;
		}

		// Overwrites the flag unconditionally. There is no separate "unset" state to restore
		// afterwards.
		public virtual void setDisablePatientInsurabilityCheckParam(bool value)
		{
			this.disablePatientInsurabilityCheckParam = value;
		}

		[HideFromJava]
		protected GetPrescriptionForExecutorRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
