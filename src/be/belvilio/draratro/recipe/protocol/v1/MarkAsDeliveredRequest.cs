/*
 * Carries a request to mark something as delivered, sent as root element MarkAsDeliveredRequest
 * with two children. propOrder writes SecuredMarkAsDeliveredRequest before
 * AdministrativeInformation, and JAXB binds both through the fields rather than the getters and
 * setters. It has the same shape as the archive and undelivered requests.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="MarkAsDeliveredRequest")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MarkAsDeliveredRequestType", propOrder=new string[] {
			"securedMarkAsDeliveredRequest", 
			"administrativeInformation"})]
	[global::System.Serializable()]
	public class MarkAsDeliveredRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		
		// Mandatory in the schema, but a null from the setter is not rejected here, so it must be
		// set before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredMarkAsDeliveredRequest", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedMarkAsDeliveredRequest;
		
		// Also mandatory, and it comes second; its name must stay in step with the propOrder
		// entry, or binding fails.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AdministrativeInformation", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType administrativeInformation;
		
		// JAXB needs this no-argument constructor so the object can be created before its fields
		// are filled.
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsDeliveredRequest() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredMarkAsDeliveredRequest()
		{
			return this.securedMarkAsDeliveredRequest;
		}
		
		public virtual void setSecuredMarkAsDeliveredRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedMarkAsDeliveredRequest = value;
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		// Constructor for .NET deserialization; both fields are left to the base constructor.
		[HideFromJava()]
		protected MarkAsDeliveredRequest(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
