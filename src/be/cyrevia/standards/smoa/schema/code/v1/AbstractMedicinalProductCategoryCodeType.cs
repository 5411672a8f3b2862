/*
 * Serves as an abstract, field-less base for Abstract-MedicinalProductCategoryCodeType. XmlSeeAlso
 * registers BcfiCategoryCodeType, so fields of this type can carry that subclass, marked by
 * xsi:type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
	[XmlType(
		Name = "Abstract-MedicinalProductCategoryCodeType"
	)]
	[XmlSeeAlso(new Type[] {typeof(BcfiCategoryCodeType)})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractMedicinalProductCategoryCodeType : java.lang.Object
	{
		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractMedicinalProductCategoryCodeType()
		{
		}
	}
}
