/*
 * Binds the RevokePrescriptionRequest root element to a request made of a secured payload followed
 * by prescriber administrative information, both required. It mirrors
 * RevokePrescriptionForExecutorRequest element for element. It differs only in the type of the
 * administrative block, so the two requests cannot share an administrative object.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using Type = java.lang.Class;

namespace be.belvilio.draratro.recipe.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RevokePrescriptionRequestType", propOrder = new string[] { "securedRevokePrescriptionRequest", "administrativeInformation" })]
	[XmlRootElement(name = "RevokePrescriptionRequest")]
	public class RevokePrescriptionRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[XmlElement(name = "SecuredRevokePrescriptionRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedRevokePrescriptionRequest;
		// Setting this to null leaves a required element absent from the output. Nothing in this
		// class checks for that before marshalling.
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType administrativeInformation;
		[LineNumberTable(40)]
		public RevokePrescriptionRequest() : base()
		{
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredRevokePrescriptionRequest()
		{
			return this.securedRevokePrescriptionRequest;
		}
		
		public virtual void setSecuredRevokePrescriptionRequest(be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			this.securedRevokePrescriptionRequest = value;
		}
		
		public virtual be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		// Stores the reference as given, so later changes to that object show up in this request.
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.PrescriberServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		[HideFromJava]
		protected RevokePrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
