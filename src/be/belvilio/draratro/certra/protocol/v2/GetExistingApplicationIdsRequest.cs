/*
 * Defines the XML-bound request that asks for the existing application ids of one organization,
 * named by a single OrganizationIdentifier element of type Id. JAXB binds the field directly,
 * while the plain getter and setter let code build or inspect the message.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GetExistingApplicationIdsRequestType", propOrder = new string[] { "organizationIdentifier" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetExistingApplicationIdsRequest")]
	public class GetExistingApplicationIdsRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Holds the Id by reference, and the setter stores whatever it receives, including null,
		// even though the element is marked required.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "OrganizationIdentifier", required = true)]
		protected internal global::be.belvilio.draratro.commons.core.v2.Id organizationIdentifier;
		[global::IKVM.Attributes.LineNumberTable(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetExistingApplicationIdsRequest()
		{
		}

		public virtual global::be.belvilio.draratro.commons.core.v2.Id getOrganizationIdentifier()
		{
			return organizationIdentifier;
		}

		public virtual void setOrganizationIdentifier(global::be.belvilio.draratro.commons.core.v2.Id value)
		{
			organizationIdentifier = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetExistingApplicationIdsRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
