/*
 * Holds the reply to a list-notifications call as an XML message with root element
 * ListNotificationsResponse and one SecuredListNotificationsResponse child. With FIELD access,
 * JAXB reads and writes the field directly, so the getter and setter serve only application code.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ListNotificationsResponse")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ListNotificationsResponseType", propOrder=new string[] {
			"securedListNotificationsResponse"})]
	[global::System.Serializable()]
	public class ListNotificationsResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		
		// Not marked required, so this may be null; JAXB then leaves the element out of the
		// marshalled XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListNotificationsResponse")]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListNotificationsResponse;
		
		// JAXB needs this no-argument constructor to create an instance when unmarshalling.
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListNotificationsResponse() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListNotificationsResponse()
		{
			return this.securedListNotificationsResponse;
		}
		
		public virtual void setSecuredListNotificationsResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedListNotificationsResponse = value;
		}
		
		// Constructor for .NET deserialization; its body is empty, so any state restoration is
		// left to the base constructor.
		[HideFromJava()]
		protected ListNotificationsResponse(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
