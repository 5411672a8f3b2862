namespace javax.validation
{
	using ikvm.@internal;
	using IKVM.Attributes;

	/**
     * Annotation triggering constraint validation for composing beans.
     * 
     * Annotated elements must be a composing object (single instance,
	 * collection, array) and their associated bean constraints are
	 * cascaded.
	 *
	 * If null, the cascading validation is ignored.
	 */
    [Modifiers(Modifiers.Public| Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
    [AnnotationAttribute("javax.validation.ValidAttribute")]
    public interface Valid : java.lang.annotation.Annotation
	{
	}
}
