/*
 * Carries a request to mark something as archived, sent as root element MarkAsArchivedRequest with
 * two children. propOrder fixes their order, so marshalling writes SecuredMarkAsArchivedRequest
 * first and AdministrativeInformation second, and a reader in the other order does not match the
 * schema. Both fields are bound directly, and the accessor pairs just read or replace them.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="MarkAsArchivedRequest")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="MarkAsArchivedRequestType", propOrder=new string[] {
			"securedMarkAsArchivedRequest", 
			"administrativeInformation"})]
	[global::System.Serializable()]
	public class MarkAsArchivedRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		
		// Mandatory in the schema; the setter does not check for null, so the caller must fill it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredMarkAsArchivedRequest", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedMarkAsArchivedRequest;
		
		// Also mandatory, and it comes second in the element order; changing the names in
		// propOrder without matching the field names would break the binding.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AdministrativeInformation", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType administrativeInformation;
		
		// JAXB needs this no-argument constructor to create the object when unmarshalling.
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsArchivedRequest() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredMarkAsArchivedRequest()
		{
			return this.securedMarkAsArchivedRequest;
		}
		
		public virtual void setSecuredMarkAsArchivedRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedMarkAsArchivedRequest = value;
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v1.ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		// Constructor for .NET deserialization; the empty body leaves both fields to whatever the
		// base constructor restores.
		[HideFromJava()]
		protected MarkAsArchivedRequest(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
