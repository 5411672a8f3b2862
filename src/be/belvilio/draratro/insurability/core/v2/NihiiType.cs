/*
 * Extends SelfRefType with an optional Quality string and an optional Value of type
 * ValueRefString, bound by JAXB through direct field access. CareProviderType and IdType embed it
 * for their Nihii element.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "NihiiType", propOrder = new string[]
	{
		"quality",
		"value"
	})]
	public class NihiiType : global::be.belvilio.draratro.insurability.core.v1.SelfRefType
	{
		public virtual string getQuality()
		{
			return quality;
		}

		public virtual void setQuality(string value)
		{
			quality = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getValue()
		{
			return @value;
		}

		public virtual void setValue(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value)
		{
			// The this. prefix is needed because the parameter is also named value. Without it,
			// the assignment would write the parameter to itself and the field would stay null.
			this.@value = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NihiiType()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(Name = "Quality")]
		protected internal string quality;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Value")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ValueRefString @value;
	}
}
