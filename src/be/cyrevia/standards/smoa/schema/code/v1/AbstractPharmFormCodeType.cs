/*
 * Serves as an abstract JAXB base with no fields for Abstract-PharmFormCodeType. XmlSeeAlso adds
 * PharmFormCodeType, which is written with xsi:type where this base is expected.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	[XmlType(
		Name = "Abstract-PharmFormCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(PharmFormCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractPharmFormCodeType : java.lang.Object
	{
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractPharmFormCodeType()
		{
		}
	}
}
