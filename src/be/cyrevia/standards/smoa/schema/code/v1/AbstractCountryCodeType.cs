/*
 * Serves as an abstract base with no fields for Abstract-CountryCodeType. XmlSeeAlso brings
 * CountryType into the context, so instances are written with xsi:type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	[XmlType(
		Name = "Abstract-CountryCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(CountryType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractCountryCodeType : java.lang.Object
	{
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractCountryCodeType()
		{
		}
	}
}
