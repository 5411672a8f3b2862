/*
 * Carries a request to list a patient's prescriptions, marshalled as root element
 * ListPatientPrescriptionsRequest with one SecuredListPatientPrescriptionsRequest child. JAXB
 * works on the field directly, so changing the accessors does not change what is written or read.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ListPatientPrescriptionsRequest")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ListPatientPrescriptionsRequestType", propOrder=new string[] {
			"securedListPatientPrescriptionsRequest"})]
	[global::System.Serializable()]
	public class ListPatientPrescriptionsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		
		// required=true makes the element mandatory in the bound schema, but nothing here rejects
		// null, so the caller must set it before sending.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListPatientPrescriptionsRequest", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListPatientPrescriptionsRequest;
		
		// JAXB needs this no-argument constructor to create the object before it fills the field
		// on unmarshalling.
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListPatientPrescriptionsRequest() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListPatientPrescriptionsRequest()
		{
			return this.securedListPatientPrescriptionsRequest;
		}
		
		public virtual void setSecuredListPatientPrescriptionsRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedListPatientPrescriptionsRequest = value;
		}
		
		// Constructor for .NET deserialization; the base constructor does all the work.
		[HideFromJava()]
		protected ListPatientPrescriptionsRequest(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
