/*
 * Carries the MethodValidated annotation as a .NET attribute: C# code sets groups and
 * validationMode through write-only properties that store each value by name in the base class,
 * and Java-side readers get the values back through the annotation methods, which read the same
 * names and cast.
 */
namespace javax.validation
{
    using System;
    using System.ComponentModel;
    using ikvm.@internal;
    using IKVM.Attributes;

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
	[Modifiers(Modifiers.Final)]
	[ImplementsAttribute(new string[] { "javax.validation.MethodValidated" })]
	[InnerClassAttribute("javax.validation.$ProxyMethodValidated", Modifiers.Final)]
    public sealed class MethodValidatedAttribute : AnnotationAttributeBase, MethodValidated
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public MethodValidatedAttribute(object[] def)
			: this()
		{
			base.setDefinition(def);
		}

		public MethodValidatedAttribute()
			: base(ClassLiteral<MethodValidated>.Value)
		{
		}

		// Implemented explicitly so that the Java method and the C# property, both named groups,
		// can coexist; the getValue key must match the key the setter writes.
		java.lang.Class[] MethodValidated.groups()
		{
			return (java.lang.Class[]) base.getValue("groups");
		}

		[HideFromJava]
		public Type[] groups
		{
			[HideFromJava]
			set
			{
				base.setValue("groups", value);
			}
		}

		MethodValidated.ValidationMode MethodValidated.validationMode()
		{
			return (MethodValidated.ValidationMode) base.getValue("validationMode");
		}

		[HideFromJava]
		public MethodValidated.ValidationMode validationMode
		{
			[HideFromJava]
			set
			{
				base.setValue("validationMode", value);
			}
		}
	}
}
