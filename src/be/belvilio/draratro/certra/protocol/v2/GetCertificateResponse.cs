/*
 * Defines the XML-bound response that carries zero or more X509Certificate elements, each one
 * certificate held as a byte array, on top of the data of its StatusResponseType base. The
 * certificate list has no setter: callers obtain it from the getter, which creates it on first
 * use, and add to or read from that same list.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "GetCertificateResponseType", propOrder = new string[] { "x509Certificates" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "GetCertificateResponse")]
	public class GetCertificateResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Each list entry maps to one repeated X509Certificate element; with field access, JAXB
		// fills this field directly when reading XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "X509Certificate")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<[B>;")]
		protected internal global::java.util.List x509Certificates;
		[global::IKVM.Attributes.LineNumberTable(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetCertificateResponse()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<[B>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getX509Certificates()
		{
			// Creating the list on first access means callers never receive null, even for a
			// message read from XML that had no certificates.
			if (x509Certificates == null)
			{
				x509Certificates = new global::java.util.ArrayList();
			}
			return x509Certificates;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetCertificateResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}
	}
}
