/*
 * Carries a request to mark something as undelivered, sent as root element
 * MarkAsUnDeliveredRequest with two children. propOrder writes SecuredMarkAsUnDeliveredRequest
 * first and AdministrativeInformation second, and both are bound through the fields. The shape
 * matches the delivered and archived requests, so changes to one usually apply to the others.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="MarkAsUnDeliveredRequest")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MarkAsUnDeliveredRequestType", propOrder=new string[] {
			"securedMarkAsUnDeliveredRequest", 
			"administrativeInformation"})]
	[global::System.Serializable()]
	public class MarkAsUnDeliveredRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		
		// Mandatory in the schema, but the setter does not check for null, so the caller is
		// responsible for setting it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredMarkAsUnDeliveredRequest", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedMarkAsUnDeliveredRequest;
		
		// Mandatory and second in order; if this field name changes, the matching propOrder entry
		// must change too.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AdministrativeInformation", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType administrativeInformation;
		
		// JAXB needs this no-argument constructor to create the instance when unmarshalling.
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsUnDeliveredRequest() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredMarkAsUnDeliveredRequest()
		{
			return this.securedMarkAsUnDeliveredRequest;
		}
		
		public virtual void setSecuredMarkAsUnDeliveredRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedMarkAsUnDeliveredRequest = value;
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		// Constructor for .NET deserialization; the body is empty, so both fields are left to the
		// base constructor.
		[HideFromJava()]
		protected MarkAsUnDeliveredRequest(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
