/*
 * Carries one SecuredContentType payload as the body of the ListFeedbacksRequest XML message,
 * extending RequestType. A caller fills it through the setter before marshalling; on parsing, JAXB
 * writes the field directly and the getter returns it.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element ListFeedbacksRequest with field access, so the field
	/// below is bound instead of the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListFeedbacksRequestType", "propOrder", new object[] { (byte)91, "securedListFeedbacksRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListFeedbacksRequest" })]
	public class ListFeedbacksRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Leaves the payload null; nothing supplies a default.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListFeedbacksRequest() : base() {}
		
		// Returns null if never set or if the element was missing from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListFeedbacksRequest()
		{
			return securedListFeedbacksRequest;
		}
		
		
		// Accepts null without a check; JAXB bypasses this setter when unmarshalling.
		public virtual void setSecuredListFeedbacksRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListFeedbacksRequest = value;
		}
		
		// Serialization constructor that only delegates to the base; HideFromJava hides it from
		// Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected ListFeedbacksRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Marked required, yet JAXB omits a null field on marshalling, so an unset payload yields
		// a message without SecuredListFeedbacksRequest.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListFeedbacksRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListFeedbacksRequest;
	}
}
