/*
 * Serves as an abstract base with no fields for Abstract-AddressKindCodeType. XmlSeeAlso registers
 * AddressKindCodeType, so a field of this type can hold that subclass, marked by xsi:type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	[XmlType(
		Name = "Abstract-AddressKindCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(AddressKindCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractAddressKindCodeType : java.lang.Object
	{
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractAddressKindCodeType()
		{
		}
	}
}
