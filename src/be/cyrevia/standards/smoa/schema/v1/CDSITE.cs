namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Administration site code list. None of its values is used by the connector, so none is listed.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlType(name = "CD-SITE")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class CDSITE : global::java.lang.Enum
	{
		private CDSITE(string name, int ordinal)
			: base(name, ordinal)
		{
		}
	}
}
