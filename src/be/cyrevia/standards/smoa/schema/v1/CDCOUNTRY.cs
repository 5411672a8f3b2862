namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Country code list of an address. None of its values is used by the connector, so none is listed.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlType(name = "CD-COUNTRY")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDCOUNTRY : global::java.lang.Enum
	{
		private CDCOUNTRY(string name, int ordinal)
			: base(name, ordinal)
		{
		}
	}
}
