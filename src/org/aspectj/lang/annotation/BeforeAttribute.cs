/*
 * Attaches a required value string and an optional argNames string to a method under keys of the
 * same names; the constructor writes value, the write-only property writes argNames, and the
 * explicit Before methods read both back.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class BeforeAttribute : AnnotationAttributeBase, Before
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public BeforeAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so the attribute can't be applied without a value string or a definition array.
        /// </summary>
        private BeforeAttribute() : base(ClassLiteral<Before>.Value)
        {
        }

        [HideFromJava]
        public BeforeAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string Before.value()
        {
            return (string)getValue("value");
        }

        string Before.argNames()
        {
            return (string)getValue("argNames");
        }

        [HideFromJava]
        public string argNames
        {
            [HideFromJava]
            set
            {
                setValue("argNames", ((object) (value)));
            }
        }
    }
}
