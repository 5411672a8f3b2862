/*
 * Holds the two values JAXB reads and writes for a configuration request root element. JAXB uses
 * direct field access, and the getters and setters only store and return the fields, with no
 * checks.
 */
using javax.xml.bind.annotation;
using javax.xml.datatype;
namespace be.cyrevia.standards.drariren.request.configuration
{
	/// <summary>
	/// Root element of a configuration request: the requesting pharmacy and the version it
	/// already holds.
	/// </summary>
	[XmlRootElement(
		Name = "getConfigurationRequestParameters"
	)]
	[XmlType(
		Name = "",
		PropOrder = new string[] {"nihiiPharmacyNumber", "version"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class GetConfigurationRequestParameters : java.lang.Object
	{
		// Marked required in the element mapping, but the setter does not check for null.
		[XmlElement(
			Required = true
		)]
		protected internal string nihiiPharmacyNumber;

		// Mapped to xs:dateTime. It is not marked required, so it may stay null.
		[XmlSchemaType(
			Name = "dateTime"
		)]
		protected internal XMLGregorianCalendar version;

		public virtual string getNihiiPharmacyNumber()
		{
			return nihiiPharmacyNumber;
		}

		public virtual void setNihiiPharmacyNumber(string value)
		{
			nihiiPharmacyNumber = value;
		}

		public virtual XMLGregorianCalendar getVersion()
		{
			return version;
		}

		public virtual void setVersion(XMLGregorianCalendar value)
		{
			version = value;
		}
	}
}
