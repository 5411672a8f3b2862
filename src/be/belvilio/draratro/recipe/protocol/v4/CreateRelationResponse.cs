/*
 * Binds the XML element CreateRelationResponse, a status response that may include one secured
 * content payload. Field access lets JAXB bind securedCreateRelationResponse without going through
 * the accessors, which only get and set that field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlType(name = "CreateRelationResponseType", propOrder = new string[] { "securedCreateRelationResponse" })]
	[XmlRootElement(name = "CreateRelationResponse")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CreateRelationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
	{
		[XmlElement(name = "SecuredCreateRelationResponse")]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedCreateRelationResponse;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public CreateRelationResponse()
		{
		}

		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredCreateRelationResponse()
		{
			return this.securedCreateRelationResponse;
		}

		public virtual void setSecuredCreateRelationResponse(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedCreateRelationResponse = value;
		}

		// Rebuilds the object during .NET serialization by handing the stored data to the base
		// constructor only. HideFromJava keeps this constructor out of the Java-facing view of the
		// class.
		[HideFromJava]
		protected CreateRelationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
