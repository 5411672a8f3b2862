namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Data entry as returned; all its elements come from AbstractDataEntry.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DataEntryResponse")]
	public class DataEntryResponse : global::be.cyrevia.standards.smoa.schema.v1.AbstractDataEntry
	{
	}
}
