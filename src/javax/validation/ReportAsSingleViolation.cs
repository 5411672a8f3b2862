namespace javax.validation
{
	using ikvm.@internal;
	using IKVM.Attributes;

	/**
	 * Report constraint violations of a composing constraint as a unique constraint violation
	 * (of type this annotation). The composing constraint violations are added
	 * as {@link ConstraintViolation#getCause cause}.
	 */
    [Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
    [Implements(new string[] { "java.lang.annotation.Annotation" })]
    [AnnotationAttribute("javax.validation.ReportAsSingleViolationAttribute")]
    public interface ReportAsSingleViolation : java.lang.annotation.Annotation
	{
	}
}
