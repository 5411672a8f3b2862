/*
 * Maps the UploadFileResponseType complex type, which has no fields of its own and no
 * XmlRootElement. It is therefore marshalled only as the type of some element, for example wrapped
 * in a JAXBElement.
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
	[XmlType(name = "UploadFileResponseType")]
	public class UploadFileResponseType : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		[LineNumberTable(28)]
		public UploadFileResponseType() : base()
		{
		}
		
		[HideFromJava]
		protected UploadFileResponseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
