namespace be.belvilio.draratro.insurability.core.v2
{
	/// <summary>
	/// Extended information block of an insurability request or response.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "SamlAttributeType")]
	public class SamlAttributeType : global::java.lang.Object
	{
	}
}
