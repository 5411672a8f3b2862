/*
 * Defines the XML-bound response that lists organization types as repeated OrganizationType
 * elements, each an OrganizationIdentifierType, alongside the data of its StatusResponseType base.
 * Code reads or fills the list through its getter, which creates the list when absent. With no
 * setter, only this assembly or subclasses can replace the list itself.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GetGenericOrganizationTypesResponseType", propOrder = new string[] { "organizationTypes" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetGenericOrganizationTypesResponse")]
	public class GetGenericOrganizationTypesResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// At runtime this is a raw list; only the Signature attribute records that its entries are
		// OrganizationIdentifierType, so code adding entries must keep to that type.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "OrganizationType")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/OrganizationIdentifierType;>;")]
		protected internal global::java.util.List organizationTypes;
		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetGenericOrganizationTypesResponse()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/OrganizationIdentifierType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getOrganizationTypes()
		{
			// Creates an empty list on first call so the getter never returns null and additions
			// are kept.
			if (organizationTypes == null)
			{
				organizationTypes = new global::java.util.ArrayList();
			}
			return organizationTypes;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetGenericOrganizationTypesResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
