/*
 * Attaches an optional array of strings under the key "value"; with no AttributeUsage it falls
 * back to the defaults, so any target may carry it, once each.
 */
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    public sealed class SuppressAjWarningsAttribute : AnnotationAttributeBase, SuppressAjWarnings
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SuppressAjWarningsAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Public, so the attribute can also be applied with no array at all.
        /// </summary>
        public SuppressAjWarningsAttribute() : base(ClassLiteral<SuppressAjWarnings>.Value)
        {
        }

        [HideFromJava]
        public SuppressAjWarningsAttribute(string[] value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string[] SuppressAjWarnings.value()
        {
            return (string[])getValue("value");
        }
    }
}
