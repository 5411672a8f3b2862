/*
 * Concrete identifier type extending AbstractIdType, adding optional Nihii, Ssin and Cbe elements
 * to the inherited Name. CareProviderType uses it for both PhysicalPerson and Organization, so one
 * class carries any mix of these identifiers, and no rule here limits which of them are set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	/// <summary>
	/// propOrder covers only the three fields declared here. The inherited name field is ordered by
	/// AbstractIdType and is written before them.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "IdType", propOrder = new string[]
	{
		"nihii",
		"ssin",
		"cbe"
	})]
	public class IdType : global::be.belvilio.draratro.insurability.core.v2.AbstractIdType
	{
		public virtual global::be.belvilio.draratro.insurability.core.v2.NihiiType getNihii()
		{
			return nihii;
		}

		public virtual void setNihii(global::be.belvilio.draratro.insurability.core.v2.NihiiType value)
		{
			nihii = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getSsin()
		{
			return ssin;
		}

		public virtual void setSsin(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value)
		{
			ssin = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getCbe()
		{
			return cbe;
		}

		public virtual void setCbe(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value)
		{
			cbe = value;
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IdType()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(Name = "Nihii")]
		protected internal global::be.belvilio.draratro.insurability.core.v2.NihiiType nihii;

		// Ssin and Cbe use ValueRefString, unlike the plain string Ssin in CareReceiverIdType, so
		// values cannot be assigned between the two types without a conversion.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Ssin")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ValueRefString ssin;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Cbe")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ValueRefString cbe;
	}
}
