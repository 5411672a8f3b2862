namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Duration of an administration or of its renewal.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DurationType")]
	public class DurationType : global::java.lang.Object
	{
	}
}
