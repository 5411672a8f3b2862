/*
 * Binds the XML element GetPrescriptionRequest, a request whose body is a single secured content
 * payload. JAXB uses field access, so the getter and setter are simple pass-throughs to the same
 * field for calling code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlType(name = "GetPrescriptionRequestType", propOrder = new string[] { "securedGetPrescriptionRequest" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "GetPrescriptionRequest")]
	public class GetPrescriptionRequest : RequestType
	{
		// Marked required for the schema, but the setter does not refuse null, so callers must
		// populate it before sending.
		[XmlElement(name = "SecuredGetPrescriptionRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedGetPrescriptionRequest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public GetPrescriptionRequest()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredGetPrescriptionRequest()
		{
			return this.securedGetPrescriptionRequest;
		}

		public virtual void setSecuredGetPrescriptionRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedGetPrescriptionRequest = value;
		}

		[HideFromJava]
		protected GetPrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
