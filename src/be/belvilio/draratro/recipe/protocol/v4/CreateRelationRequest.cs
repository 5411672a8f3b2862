/*
 * Binds the XML element CreateRelationRequest, a request whose whole body is one secured content
 * payload. JAXB accesses the field directly, and the getter and setter simply read and replace it
 * for code that builds the request.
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
	[XmlType(name = "CreateRelationRequestType", propOrder = new string[] { "securedCreateRelationRequest" })]
	[XmlRootElement(name = "CreateRelationRequest")]
	public class CreateRelationRequest : RequestType
	{
		// required = true marks the element as mandatory in the schema sense. The setter still
		// accepts null, so the caller has to fill it.
		[XmlElement(name = "SecuredCreateRelationRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateRelationRequest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public CreateRelationRequest()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateRelationRequest()
		{
			return this.securedCreateRelationRequest;
		}

		public virtual void setSecuredCreateRelationRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreateRelationRequest = value;
		}

		[HideFromJava]
		protected CreateRelationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
