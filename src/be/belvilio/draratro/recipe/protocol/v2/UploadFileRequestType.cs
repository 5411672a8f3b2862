/*
 * Maps the UploadFileRequestType complex type to a request that holds one required secured
 * payload. The class has no XmlRootElement, so JAXB cannot marshal it as a document root on its
 * own. It has to be wrapped in a JAXBElement or used as the type of another element.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Type = java.lang.Class;

namespace be.belvilio.draratro.recipe.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "UploadFileRequestType", propOrder = new string[] { "securedUploadFileRequest" })]
	public class UploadFileRequestType : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		// Set through setSecuredUploadFileRequest, which does no checks on the value.
		[XmlElement(name = "SecuredUploadFileRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedUploadFileRequest;
		[LineNumberTable(35)]
		public UploadFileRequestType() : base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredUploadFileRequest()
		{
			return this.securedUploadFileRequest;
		}
		
		public virtual void setSecuredUploadFileRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedUploadFileRequest = value;
		}
		
		[HideFromJava]
		protected UploadFileRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
