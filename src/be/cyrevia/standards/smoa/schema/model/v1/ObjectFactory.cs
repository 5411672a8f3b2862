using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// JAXB registry of the SMOA model types used to build a message sender.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		private static readonly QName _RefCareService_QNAME = new QName("http://www.cyrevia.be/standards/smoa/schema/model/v1", "ref-CareService");

		public virtual ReferenceCareServiceType createReferenceCareServiceType()
		{
			return new ReferenceCareServiceType();
		}

		// The reference stands in the place of the abstract-CareService element of SenderType.
		[XmlElementDecl(@namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", name = "ref-CareService", substitutionHeadNamespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", substitutionHeadName = "abstract-CareService")]
		public virtual JAXBElement createRefCareService(ReferenceCareServiceType value)
		{
			return new JAXBElement(_RefCareService_QNAME, ikvm.@internal.ClassLiteral<ReferenceCareServiceType>.Value, (java.lang.Class)null, value);
		}
	}
}
