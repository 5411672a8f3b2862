/*
 * Defines the XML-bound response message for a pharmacist insurability query as five fields that
 * JAXB writes as child elements in PropOrder order: commonOutput, recordCommonOutput, returnInfo,
 * insurabilityResponse, then extendedInformation. It extends ResponseType, where the matching
 * request extends RequestType. With FIELD access, JAXB fills the fields directly when it
 * unmarshals a reply, and callers then read them through the getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.insurability.core.v1;
using be.belvilio.draratro.insurability.core.v2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.insurability.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "GetInsurabilityForPharmacistResponseType", PropOrder = new string[] { "commonOutput", "recordCommonOutput", "returnInfo", "insurabilityResponse", "extendedInformation" })]
	[XmlRootElement(Name = "GetInsurabilityForPharmacistResponse")]
	public class GetInsurabilityForPharmacistResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		// No element of this type is marked Required. Any getter can therefore return null when
		// the matching element was missing from the received XML, so callers must check for null
		// before dereferencing a result.
		[XmlElement(Name = "CommonOutput")]
		protected internal CommonOutputType commonOutput;

		[XmlElement(Name = "RecordCommonOutput")]
		protected internal RecordCommonOutputType recordCommonOutput;

		[XmlElement(Name = "ReturnInfo")]
		protected internal ReturnInfoType returnInfo;

		[XmlElement(Name = "InsurabilityResponse")]
		protected internal InsurabilityForPharmacistResponseType insurabilityResponse;

		[XmlElement(Name = "ExtendedInformation")]
		protected internal SamlAttributeType extendedInformation;

		[LineNumberTable((ushort)51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetInsurabilityForPharmacistResponse()
		{
		}

		public virtual CommonOutputType getCommonOutput()
		{
			return this.commonOutput;
		}

		public virtual void setCommonOutput(CommonOutputType value)
		{
			this.commonOutput = value;
		}

		public virtual RecordCommonOutputType getRecordCommonOutput()
		{
			return this.recordCommonOutput;
		}

		public virtual void setRecordCommonOutput(RecordCommonOutputType value)
		{
			this.recordCommonOutput = value;
		}

		public virtual ReturnInfoType getReturnInfo()
		{
			return this.returnInfo;
		}

		public virtual void setReturnInfo(ReturnInfoType value)
		{
			this.returnInfo = value;
		}

		public virtual InsurabilityForPharmacistResponseType getInsurabilityResponse()
		{
			return this.insurabilityResponse;
		}

		public virtual void setInsurabilityResponse(InsurabilityForPharmacistResponseType value)
		{
			this.insurabilityResponse = value;
		}

		public virtual SamlAttributeType getExtendedInformation()
		{
			return this.extendedInformation;
		}

		public virtual void setExtendedInformation(SamlAttributeType value)
		{
			this.extendedInformation = value;
		}

		// Deserialization constructor for .NET binary serialization. It forwards the serialization
		// info and context to the base ResponseType constructor and does nothing else.
		[HideFromJava]
		protected GetInsurabilityForPharmacistResponse(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
