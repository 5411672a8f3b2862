/*
 * Models the file-upload request: the inherited ProgramId attribute plus one SecuredContentType
 * element, reached through a plain getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.recipe.core.v2;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	[XmlAccessorType(value = XmlAccessType.FIELD)]
	[XmlType(name = "UploadFileRequestType", propOrder = new string[]
	{
		"securedUploadFileRequest"
	})]
	[XmlRootElement(name = "UploadFileRequest")]
	[Serializable]
	public class UploadFileRequest : RequestType
	{
		public virtual SecuredContentType getSecuredUploadFileRequest()
		{
			return this.securedUploadFileRequest;
		}

		public virtual void setSecuredUploadFileRequest(SecuredContentType value)
		{
			this.securedUploadFileRequest = value;
		}

		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UploadFileRequest()
		{
		}

		// Serialization constructor; it defers to the base.
		[HideFromJava]
		protected UploadFileRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// The schema requires this element, but nothing in this class enforces it.
		[XmlElement(name = "SecuredUploadFileRequest", required = true)]
		protected internal SecuredContentType securedUploadFileRequest;
	}
}
