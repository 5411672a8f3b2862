namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Quantity of a preparation, compound or administration.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "QuantityType")]
	public class QuantityType : global::java.lang.Object
	{
	}
}
