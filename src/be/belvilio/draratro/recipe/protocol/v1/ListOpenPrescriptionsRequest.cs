/*
 * Carries a request to list open prescriptions, marshalled as root element
 * ListOpenPrescriptionsRequest with one SecuredListOpenPrescriptionsRequest child. JAXB binds
 * through the field rather than the accessors, and the type inherits the shared request base.
 */
namespace be.belvilio.draratro.recipe.protocol.v1
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::System.Runtime.Serialization;
	using global::javax.xml.bind.annotation;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ListOpenPrescriptionsRequest")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ListOpenPrescriptionsRequestType", propOrder=new string[] {
			"securedListOpenPrescriptionsRequest"})]
	[global::System.Serializable()]
	public class ListOpenPrescriptionsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		
		// required=true makes the element mandatory in the bound schema, but the setter accepts
		// null, so callers must set it before marshalling to get a complete request.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="SecuredListOpenPrescriptionsRequest", required=true)]
		protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListOpenPrescriptionsRequest;
		
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListOpenPrescriptionsRequest() : 
				base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListOpenPrescriptionsRequest()
		{
			return this.securedListOpenPrescriptionsRequest;
		}
		
		public virtual void setSecuredListOpenPrescriptionsRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
		{
			this.securedListOpenPrescriptionsRequest = value;
		}
		
		// Constructor for .NET deserialization; the empty body leaves restoring state to the base
		// constructor.
		[HideFromJava()]
		protected ListOpenPrescriptionsRequest(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
