/*
 * Attaches one string, stored under the key "value", to a method; the string constructor writes it
 * and the explicit interface method casts it back to string.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.@internal.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ajcDeclarePrecedenceAttribute : AnnotationAttributeBase, ajcDeclarePrecedence
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ajcDeclarePrecedenceAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so code applying the attribute must pass the string or a definition array.
        /// </summary>
        private ajcDeclarePrecedenceAttribute() : base(ClassLiteral<ajcDeclarePrecedence>.Value)
        {
        }

        [HideFromJava]
        public ajcDeclarePrecedenceAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string ajcDeclarePrecedence.value()
        {
            return (string)getValue("value");
        }
    }
}
