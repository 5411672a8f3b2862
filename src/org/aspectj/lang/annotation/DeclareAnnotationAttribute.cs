/*
 * Attaches one string under the key "value" to almost any declaration: types, constructors,
 * methods and fields. The string constructor writes it and the explicit interface method reads it
 * back with a string cast.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// With AllowMultiple left at its default of false, each target can carry this attribute once.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class DeclareAnnotationAttribute : AnnotationAttributeBase, DeclareAnnotation
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DeclareAnnotationAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private DeclareAnnotationAttribute() : base(ClassLiteral<DeclareAnnotation>.Value)
        {
        }

        [HideFromJava]
        public DeclareAnnotationAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string DeclareAnnotation.value()
        {
            return (string)getValue("value");
        }
    }
}
