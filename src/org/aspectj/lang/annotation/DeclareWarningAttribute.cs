/*
 * Attaches one string to a field under the key "value"; the string constructor writes it and the
 * explicit interface method reads it back with a string cast.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DeclareWarningAttribute : AnnotationAttributeBase, DeclareWarning
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DeclareWarningAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so a warning can't be declared without its string.
        /// </summary>
        private DeclareWarningAttribute() : base(ClassLiteral<DeclareWarning>.Value)
        {
        }

        [HideFromJava]
        public DeclareWarningAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string DeclareWarning.value()
        {
            return (string)getValue("value");
        }
    }
}
