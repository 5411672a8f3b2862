/*
 * JAXB-bound substance-product identifier holding one required inn string. It is the only subclass
 * that XmlSeeAlso lists on AbstractSubstanceProductIdType.
 */
namespace be.cyrevia.standards.smoa.schema.id.v1
{
	[javax.xml.bind.annotation.XmlAccessorType(value = javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "SubstanceProductId", propOrder = new string[] { "inn" })]
	public class SubstanceProductId : be.cyrevia.standards.smoa.schema.id.v1.AbstractSubstanceProductIdType
	{
		// Stored as a plain string, so whitespace is not collapsed when reading.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string inn;

		public virtual string getInn()
		{
			return inn;
		}

		public virtual void setInn(string value)
		{
			inn = value;
		}
	}
}
