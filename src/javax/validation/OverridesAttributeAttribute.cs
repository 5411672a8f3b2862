/*
 * Lets C# code apply OverridesAttribute to a method: values go into the base class's named store,
 * and the annotation methods read them back by the same names.
 */
namespace javax.validation
{
    using System;
    using System.ComponentModel;
    using ikvm.@internal;
    using IKVM.Attributes;

	[AttributeUsage(AttributeTargets.Method)]
	[ImplementsAttribute(new string[] { "javax.validation.OverridesAttribute" })]
	[Modifiers(Modifiers.Final)]
	[InnerClassAttribute("javax.validation.$ProxyOverridesAttribute", Modifiers.Final)]
	public sealed class OverridesAttributeAttribute : AnnotationAttributeBase, OverridesAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public OverridesAttributeAttribute(object[] def)
			: this()
		{
			base.setDefinition(def);
		}

		private OverridesAttributeAttribute()
			: base(ClassLiteral<OverridesAttribute>.Value)
		{
		}

		// Sets both required members at once; constraintIndex, which has a default, is set
		// separately through its property.
		[HideFromJava]
		public OverridesAttributeAttribute(Type constraint, String name)
			: this()
		{
			base.setValue("constraint", constraint);
			base.setValue("name", name);
		}

		java.lang.Class OverridesAttribute.constraint()
		{
			return (java.lang.Class) base.getValue("constraint");
		}

		String OverridesAttribute.name()
		{
			return (String) base.getValue("name");
		}

		int OverridesAttribute.constraintIndex()
		{
			// Read with getIntValue, which returns an int rather than an object to cast.
			return base.getIntValue("constraintIndex");
		}

		[HideFromJava]
		public int constraintIndex
		{
			[HideFromJava]
			set
			{
				base.setValue("constraintIndex", value);
			}
		}
	}
}
