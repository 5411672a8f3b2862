namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Prefix of a compound quantity. None of its values is used by the connector, so none is listed.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlType(name = "quantityPrefix")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class QuantityPrefix : global::java.lang.Enum
	{
		private QuantityPrefix(string name, int ordinal)
			: base(name, ordinal)
		{
		}
	}
}
