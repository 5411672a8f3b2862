namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// An error reported in a status; code and message come from AbstractStatus.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "Error")]
	public class Error : global::be.cyrevia.standards.smoa.schema.v1.AbstractStatus
	{
	}
}
