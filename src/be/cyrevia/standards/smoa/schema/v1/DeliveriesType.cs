namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Deliveries block of a medication delivery event.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DeliveriesType")]
	public class DeliveriesType : global::java.lang.Object
	{
	}
}
