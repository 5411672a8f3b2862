/*
 * Attaches an array of strings under the key "value" to a type declaration; the array constructor
 * writes it and the explicit interface method casts the stored object back to string[].
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class RequiredTypesAttribute : AnnotationAttributeBase, RequiredTypes
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public RequiredTypesAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so the attribute needs the string array or a definition array.
        /// </summary>
        private RequiredTypesAttribute() : base(ClassLiteral<RequiredTypes>.Value)
        {
        }

        [HideFromJava]
        public RequiredTypesAttribute(string[] value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string[] RequiredTypes.value()
        {
            return (string[])getValue("value");
        }
    }
}
