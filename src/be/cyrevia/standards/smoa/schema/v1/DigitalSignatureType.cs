namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Signature of a signed single message.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DigitalSignatureType")]
	public class DigitalSignatureType : global::java.lang.Object
	{
	}
}
