namespace javax.validation
{
	using ikvm.@internal;
	using IKVM.Attributes;

	/**
	 * Describes the behavior expected based on method constraints; only honored
	 * if method validation is supported.
	 */
    [Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
    [Implements(new string[] { "java.lang.annotation.Annotation" })]
    [AnnotationAttribute("javax.validation.MethodValidatedAttribute")]
    public interface MethodValidated : java.lang.annotation.Annotation
	{
		/**
		* @return default to {@code Default} group
        */
		[AnnotationDefault(new object[] { (byte)'[' })]
		java.lang.Class[] groups();

		/**
		* @return default to {@link javax.validation.MethodValidated.ValidationMode#AUTO}
        */
		[AnnotationDefault(new object[] { (byte)'e', "Ljavax/validation/MethodValidated$ValidationMode;", "AUTO" })]
        ValidationMode validationMode();

        // AUTO is the default for validationMode(). The default is recorded by constant name, so
        // renaming AUTO breaks that default.
        public enum ValidationMode
        {
            AUTO,
            EXPLICIT,
            NONE
        }
	}
}
