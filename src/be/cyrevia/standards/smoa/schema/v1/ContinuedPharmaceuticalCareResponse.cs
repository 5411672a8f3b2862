namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Event of the continued pharmaceutical care dossier; only the id inherited from AbstractEventType.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ContinuedPharmaceuticalCareResponse")]
	public class ContinuedPharmaceuticalCareResponse : global::be.cyrevia.standards.smoa.schema.v1.AbstractEventType
	{
	}
}
