/*
 * Maps the origin of a call to two required child elements, Package then CareProvider, in the
 * order propOrder fixes. Under field access JAXB reads and writes the two fields directly. The
 * getters and setters only serve callers, and neither of them checks for null.
 */
namespace be.belvilio.draratro.insurability.core.v2
{
	/// <summary>
	/// Where a call comes from: the software package with its licence and the care provider.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "OriginType", propOrder = new string[]
	{
		"_package",
		"careProvider"
	})]
	public class OriginType : global::java.lang.Object
	{
		public virtual global::be.belvilio.draratro.insurability.core.v1.PackageType getPackage()
		{
			return _package;
		}

		public virtual void setPackage(global::be.belvilio.draratro.insurability.core.v1.PackageType value)
		{
			_package = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.CareProviderType getCareProvider()
		{
			return careProvider;
		}

		public virtual void setCareProvider(global::be.belvilio.draratro.insurability.core.v2.CareProviderType value)
		{
			careProvider = value;
		}

		// propOrder refers to this field as _package, while its XML element is named Package.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Package", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.PackageType _package;

		[global::javax.xml.bind.annotation.XmlElement(Name = "CareProvider", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.CareProviderType careProvider;
	}
}
