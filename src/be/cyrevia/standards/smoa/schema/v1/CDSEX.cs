namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Sex code list of a person. None of its values is used by the connector, so none is listed.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlType(name = "CD-SEX")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDSEX : global::java.lang.Enum
	{
		private CDSEX(string name, int ordinal)
			: base(name, ordinal)
		{
		}
	}
}
