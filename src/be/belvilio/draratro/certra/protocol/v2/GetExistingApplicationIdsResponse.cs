/*
 * Defines the XML-bound response that lists application ids as repeated ApplicationId string
 * elements. Unlike the other responses here, it extends ResponseType rather than
 * StatusResponseType. The list is created by its getter on first call and is changed in place,
 * since no setter exists.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GetExistingApplicationIdsResponseType", propOrder = new string[] { "applicationIds" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetExistingApplicationIdsResponse")]
	public class GetExistingApplicationIdsResponse : global::be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Because the element is nillable, a null entry is written as an element marked nil rather
		// than being dropped, so a list of two ids and one null yields three ApplicationId
		// elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ApplicationId", nillable = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List applicationIds;
		[global::IKVM.Attributes.LineNumberTable(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetExistingApplicationIdsResponse()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getApplicationIds()
		{
			// Lazy creation keeps the result non-null and makes additions through the returned
			// list persist in this object.
			if (applicationIds == null)
			{
				applicationIds = new global::java.util.ArrayList();
			}
			return applicationIds;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetExistingApplicationIdsResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
