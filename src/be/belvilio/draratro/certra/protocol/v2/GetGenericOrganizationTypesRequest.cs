/*
 * Defines the XML-bound request for the generic organization types. It carries no elements of its
 * own, so its XML type declares no property order, and all content comes from the RequestType
 * base. An instance made by the default constructor is already a complete message of this type.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GetGenericOrganizationTypesRequestType")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetGenericOrganizationTypesRequest")]
	public class GetGenericOrganizationTypesRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetGenericOrganizationTypesRequest()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetGenericOrganizationTypesRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
