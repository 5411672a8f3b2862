/*
 * Defines the XML-bound response to a revocation. It adds no elements of its own, so its XML type
 * declares no property order, and all its content comes from the StatusResponseType base. The
 * serialization constructor just passes its data on to the base, since this class has no fields to
 * restore.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "RevokeResponseType")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "RevokeResponse")]
	public class RevokeResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.LineNumberTable(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RevokeResponse()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RevokeResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
