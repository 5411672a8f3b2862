/*
 * Abstract base that adds one optional Name element of type ValueRefString on top of SelfRefType,
 * so that subtypes such as IdType share it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	/// <summary>
	/// XmlSeeAlso pulls PackageType and IdType into any JAXB context that includes this type, so
	/// instances of those classes can be bound where an AbstractIdType is declared. propOrder
	/// covers only the name field declared here.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AbstractIdType", propOrder = new string[]
	{
		"name"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.belvilio.draratro.insurability.core.v1.PackageType),
		typeof(global::be.belvilio.draratro.insurability.core.v2.IdType)
	})]
	public abstract class AbstractIdType : global::be.belvilio.draratro.insurability.core.v1.SelfRefType
	{
		public virtual global::be.belvilio.draratro.insurability.core.v1.ValueRefString getName()
		{
			return name;
		}

		public virtual void setName(global::be.belvilio.draratro.insurability.core.v1.ValueRefString value)
		{
			name = value;
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractIdType()
		{
		}

		// The element is not required, so getName returns null when Name is absent from parsed
		// XML.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Name")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ValueRefString name;
	}
}
