/*
 * Binds the RevokePrescriptionForExecutorRequest root element to a request with two required
 * children: a secured payload and executor-side administrative information. JAXB reads and writes
 * both fields directly in the order given by propOrder. Reordering the field declarations does not
 * change the XML, but editing propOrder does.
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
	[XmlType(name = "RevokePrescriptionForExecutorRequestType", propOrder = new string[] { "securedRevokePrescriptionRequest", "administrativeInformation" })]
	[XmlRootElement(name = "RevokePrescriptionForExecutorRequest")]
	public class RevokePrescriptionForExecutorRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
	{
		[XmlElement(name = "SecuredRevokePrescriptionRequest", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.SecuredContentType securedRevokePrescriptionRequest;
		// This element is typed for the executor service, unlike the prescriber type that
		// RevokePrescriptionRequest uses for the same element name.
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType administrativeInformation;
		[LineNumberTable(40)]
		public RevokePrescriptionForExecutorRequest() : base()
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
		
		public virtual be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(be.belvilio.draratro.recipe.core.v2.ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		[HideFromJava]
		protected RevokePrescriptionForExecutorRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
