/*
 * Holds the reply to a list-open-prescriptions call as root element ListOpenPrescriptionsResponse
 * with one SecuredListOpenPrescriptionsResponse child. Binding goes through the field, so the
 * getter and setter are plain pass-throughs for code that reads or builds the reply.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ListOpenPrescriptionsResponse")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ListOpenPrescriptionsResponseType", propOrder=new string[] {
			"securedListOpenPrescriptionsResponse"})]
	[global::System.Serializable()]
	public class ListOpenPrescriptionsResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		
		// This element is optional, unlike the request's, so a null value is legal; JAXB then
		// omits the element when marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListOpenPrescriptionsResponse")]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListOpenPrescriptionsResponse;
		
		// JAXB needs this no-argument constructor to instantiate the type during unmarshalling.
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListOpenPrescriptionsResponse() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListOpenPrescriptionsResponse()
		{
			return this.securedListOpenPrescriptionsResponse;
		}
		
		public virtual void setSecuredListOpenPrescriptionsResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedListOpenPrescriptionsResponse = value;
		}
		
		// Constructor for .NET deserialization; because the body is empty, the base constructor
		// does any restoring.
		[HideFromJava()]
		protected ListOpenPrescriptionsResponse(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
