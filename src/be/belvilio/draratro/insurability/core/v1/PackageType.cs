/*
 * Binds an XML element that holds exactly one License child on top of the identifier attributes
 * inherited from AbstractIdType. Because access is by field, JAXB reads and writes license
 * directly, and the accessors serve only callers.
 */
namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains PackageType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="PackageType", propOrder=new string[] {"license"})]
	public partial class PackageType : global::be.belvilio.draratro.insurability.core.v2.AbstractIdType
	{
		// The schema mapping marks License as required, but setLicense stores whatever it is
		// given, null included.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="License", required=true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.LicenseType license;

		public virtual global::be.belvilio.draratro.insurability.core.v2.LicenseType getLicense()
		{
			return license;
		}

		public virtual void setLicense(global::be.belvilio.draratro.insurability.core.v2.LicenseType value)
		{
			license = value;
		}
	}
}
