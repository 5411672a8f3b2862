/*
 * Attaches one string to a field under the key "value"; the string constructor writes it and the
 * explicit interface method casts it back.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    /// <summary>
    /// Only fields may carry it, unlike the method-level advice attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DeclareErrorAttribute : AnnotationAttributeBase, DeclareError
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DeclareErrorAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private DeclareErrorAttribute() : base(ClassLiteral<DeclareError>.Value)
        {
        }

        [HideFromJava]
        public DeclareErrorAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string DeclareError.value()
        {
            return (string)getValue("value");
        }
    }
}
