/*
 * Exposes the memberless Valid annotation as a .NET attribute that stores nothing beyond the
 * annotation's class literal.
 */
namespace javax.validation
{
    using System;
    using System.ComponentModel;
    using ikvm.@internal;
    using IKVM.Attributes;

	/// <summary>
	/// Allowed on constructors, methods, fields and parameters, but not on types.
	/// </summary>
	[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Parameter)]
	[ImplementsAttribute(new string[] { "javax.validation.Valid" })]
	[Modifiers(Modifiers.Final)]
	[InnerClassAttribute("javax.validation.$ProxyValid", Modifiers.Final)]
	public sealed class ValidAttribute : AnnotationAttributeBase, Valid
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ValidAttribute(object[] def)
			: this()
		{
			base.setDefinition(def);
		}

		public ValidAttribute()
			: base(ClassLiteral<Valid>.Value)
		{
		}
	}
}
