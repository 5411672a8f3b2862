/*
 * Declares the OverridesAttribute annotation, which names a constraint type and a constraint name
 * plus an optional index. It also declares a nested List annotation that holds several of them on
 * one method, and the .NET attribute class that applies that list. Both annotations are kept at
 * runtime and allowed only on methods, as their Retention and Target metadata state.
 */
namespace javax.validation
{
	using System;
	using System.ComponentModel;
	using ikvm.@internal;
    using IKVM.Attributes;

    /// <summary>
    /// AnnotationAttribute ties this interface to OverridesAttributeAttribute, the type C# code
    /// applies; constraint and name have no default, so each use must supply both, while
    /// constraintIndex falls back to -1.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
    [AnnotationAttribute("javax.validation.OverridesAttributeAttribute")]
    [java.lang.annotation.Retention(new object[] { (byte)'@', "Ljava/lang/annotation/Retention;", "value", new object[] { (byte)'e', "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "RUNTIME" } })]
    [java.lang.annotation.Target(new object[] { (byte)'@', "Ljava/lang/annotation/Target;", "value", new object[] { (byte)'[', new object[] { (byte)'e', "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "METHOD" } } })]
    [Implements(new string[] { "java.lang.annotation.Annotation" })]
    public interface OverridesAttribute : java.lang.annotation.Annotation
	{
		/**
		 * @return returns the constraint annotation as configured in the method constraint
		 *         mapping file.
		 */
		[SignatureAttribute("()Ljava/lang/Class<+Ljava/lang/annotation/Annotation;>;")]
		java.lang.Class constraint();

		/**
		 * @return Returns the name of the constraint as configured in the method constraint mapping file.
		 */
		String name();

		/**
		 * @return Returns the index the constraint annotation in a constraint annotation list.
		 *         If the annotation is not continued inside a list default to -1.
		 */
		[AnnotationDefault(-1)]
		int constraintIndex();

		/**
		 * Defines a list of {@link OverridesAttribute} on a single element.
		 */
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
        [Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Annotation)]
        [AnnotationAttribute("javax.validation.OverridesAttribute+ListAttribute")]
        [java.lang.annotation.Documented(new object[] { (byte)'@', "Ljava/lang/annotation/Documented;" })]
        [java.lang.annotation.Target(new object[] { (byte)'@', "Ljava/lang/annotation/Target;", "value", new object[] { (byte)'[', new object[] { (byte)'e', "Ljava/lang/annotation/ElementType, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "METHOD" } } })]
        [java.lang.annotation.Retention(new object[] { (byte)'@', "Ljava/lang/annotation/Retention;", "value", new object[] { (byte)'e', "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "RUNTIME" } })]
        [Implements(new string[] { "java.lang.annotation.Annotation" })]
        public interface List : java.lang.annotation.Annotation
		{
			OverridesAttribute[] value();
		}

        // The only public constructor takes an encoded definition array, and there is no setter
        // for value, so C# code cannot build a list with named arguments; the entries arrive only
        // through that array. AttributeUsage limits it to methods, matching the Target above.
        [Modifiers(Modifiers.Final)]
        [InnerClass("javax.validation.$ProxyOverridesAttribute$List", Modifiers.Final)]
        [Implements(new string[] { "javax.validation.OverridesAttribute$List" })]
        [AttributeUsage(AttributeTargets.Method)]
        public sealed class ListAttribute : AnnotationAttributeBase, List
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public ListAttribute(object[] def)
				:this()
			{
				base.setDefinition(def);
			}

			// Passes the List class literal so the base knows which annotation type it represents.
			private ListAttribute()
				:base(ClassLiteral<OverridesAttribute.List>.Value)
			{
			}

            // Explicit implementation reads the entry stored under "value" and casts it to an
            // OverridesAttribute array.
            OverridesAttribute[] OverridesAttribute.List.value()
			{
				return (OverridesAttribute[])base.getValue("value");
			}
		}
	}
}
