/*
 * Defines the XML-bound request message for a pharmacist insurability query as four fields that
 * JAXB writes as child elements in PropOrder order: commonInput, recordCommonInput,
 * insurabilityRequest, then extendedInformation. Callers build it with the ObjectFactory or the
 * public constructor and fill it through the setters before marshalling. Because access is FIELD,
 * JAXB reads and writes the fields directly and does not go through the getters and setters.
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
	/// <summary>
	/// Serializable for .NET binary serialization; the protected (SerializationInfo,
	/// StreamingContext) constructor at the end passes its arguments to the base RequestType
	/// constructor and adds nothing.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "GetInsurabilityForPharmacistRequestType", PropOrder = new string[] { "commonInput", "recordCommonInput", "insurabilityRequest", "extendedInformation" })]
	[XmlRootElement(Name = "GetInsurabilityForPharmacistRequest")]
	public class GetInsurabilityForPharmacistRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// The first three elements are Required = true, so schema validation rejects a message
		// that leaves any of them null. The setters do no such check and store null like any other
		// value.
		[XmlElement(Name = "CommonInput", Required = true)]
		protected internal CommonInputType commonInput;

		[XmlElement(Name = "RecordCommonInput", Required = true)]
		protected internal RecordCommonInputType recordCommonInput;

		[XmlElement(Name = "InsurabilityRequest", Required = true)]
		protected internal InsurabilityForPharmacistRequestType insurabilityRequest;

		// Optional element: when this field is null, the ExtendedInformation element is left out
		// of the output.
		[XmlElement(Name = "ExtendedInformation")]
		protected internal SamlAttributeType extendedInformation;

		[LineNumberTable((ushort)48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetInsurabilityForPharmacistRequest()
		{
		}

		public virtual CommonInputType getCommonInput()
		{
			return this.commonInput;
		}

		public virtual void setCommonInput(CommonInputType value)
		{
			this.commonInput = value;
		}

		public virtual RecordCommonInputType getRecordCommonInput()
		{
			return this.recordCommonInput;
		}

		public virtual void setRecordCommonInput(RecordCommonInputType value)
		{
			this.recordCommonInput = value;
		}

		public virtual InsurabilityForPharmacistRequestType getInsurabilityRequest()
		{
			return this.insurabilityRequest;
		}

		public virtual void setInsurabilityRequest(InsurabilityForPharmacistRequestType value)
		{
			this.insurabilityRequest = value;
		}

		public virtual SamlAttributeType getExtendedInformation()
		{
			return this.extendedInformation;
		}

		public virtual void setExtendedInformation(SamlAttributeType value)
		{
			this.extendedInformation = value;
		}

		[HideFromJava]
		protected GetInsurabilityForPharmacistRequest(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
