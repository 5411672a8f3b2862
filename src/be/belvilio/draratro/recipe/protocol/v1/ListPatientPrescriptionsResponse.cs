/*
 * Holds the reply to a list-patient-prescriptions call as root element
 * ListPatientPrescriptionsResponse with one SecuredListPatientPrescriptionsResponse child. Binding
 * uses the field, so the accessors only give application code a way to read or replace the secured
 * content.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ListPatientPrescriptionsResponse")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ListPatientPrescriptionsResponseType", propOrder=new string[] {
			"securedListPatientPrescriptionsResponse"})]
	[global::System.Serializable()]
	public class ListPatientPrescriptionsResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType
	{
		
		// Optional in the schema, so this may stay null; a null field produces no element in the
		// marshalled XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListPatientPrescriptionsResponse")]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListPatientPrescriptionsResponse;
		
		// JAXB needs this no-argument constructor to instantiate the reply during unmarshalling.
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListPatientPrescriptionsResponse() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListPatientPrescriptionsResponse()
		{
			return this.securedListPatientPrescriptionsResponse;
		}
		
		public virtual void setSecuredListPatientPrescriptionsResponse(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedListPatientPrescriptionsResponse = value;
		}
		
		// Constructor for .NET deserialization; restoring state is left to the base constructor.
		[HideFromJava()]
		protected ListPatientPrescriptionsResponse(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
