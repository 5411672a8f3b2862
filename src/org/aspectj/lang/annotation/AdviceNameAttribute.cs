/*
 * Attaches a single string to a method under the key "value", written by the string constructor
 * and read back by the explicit interface method.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AdviceNameAttribute : AnnotationAttributeBase, AdviceName
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public AdviceNameAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so applying the attribute needs the string or a definition array.
        /// </summary>
        private AdviceNameAttribute() : base(ClassLiteral<AdviceName>.Value)
        {
        }

        [HideFromJava]
        public AdviceNameAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string AdviceName.value()
        {
            return (string)getValue("value");
        }
    }
}
