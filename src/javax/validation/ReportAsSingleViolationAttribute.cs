/*
 * Exposes the memberless ReportAsSingleViolation annotation as a .NET attribute; it carries no
 * values, only the annotation's class literal passed to the base.
 */
namespace javax.validation
{
    using System;
    using System.ComponentModel;
    using ikvm.@internal;
    using IKVM.Attributes;

	/// <summary>
	/// Restricted to interfaces, so it can mark only interface declarations.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface)]
	[ImplementsAttribute(new string[] { "javax.validation.ReportAsSingleViolation" })]
	[Modifiers(Modifiers.Final)]
	[InnerClassAttribute("javax.validation.$ProxyReportAsSingleViolation", Modifiers.Final)]
	public sealed class ReportAsSingleViolationAttribute : AnnotationAttributeBase, ReportAsSingleViolation
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ReportAsSingleViolationAttribute(object[] def)
			: this()
		{
			base.setDefinition(def);
		}

		public ReportAsSingleViolationAttribute()
			: base(ClassLiteral<ReportAsSingleViolation>.Value)
		{
		}
	}
}
