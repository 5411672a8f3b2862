using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request.configuration
{
	/// <summary>
	/// Asks the TIP system for a configuration document (product filter, system services) newer
	/// than the version the pharmacy has; version is null when it has none.
	/// </summary>
	[XmlRootElement(Name = "getConfigurationRequestParameters")]
	[XmlType(Name = "", PropOrder = new string[] {"version", "nihiiPharmacyNumber"})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class GetConfigurationRequestParameters : java.lang.Object
	{
		protected internal javax.xml.datatype.XMLGregorianCalendar version;

		[XmlElement(Required = true)]
		protected internal string nihiiPharmacyNumber;

		public virtual javax.xml.datatype.XMLGregorianCalendar getVersion()
		{
			return version;
		}

		public virtual void setVersion(javax.xml.datatype.XMLGregorianCalendar value)
		{
			version = value;
		}

		public virtual string getNihiiPharmacyNumber()
		{
			return nihiiPharmacyNumber;
		}

		public virtual void setNihiiPharmacyNumber(string value)
		{
			nihiiPharmacyNumber = value;
		}
	}
}
