/*
 * Attaches one string under the key "value" to a class, struct, enum, interface or delegate; the
 * string constructor writes it and the explicit interface method reads it back.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class DeclarePrecedenceAttribute : AnnotationAttributeBase, DeclarePrecedence
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DeclarePrecedenceAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so the type-level attribute is only applied with its string or a definition
        /// array.
        /// </summary>
        private DeclarePrecedenceAttribute() : base(ClassLiteral<DeclarePrecedence>.Value)
        {
        }

        [HideFromJava]
        public DeclarePrecedenceAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string DeclarePrecedence.value()
        {
            return (string)getValue("value");
        }
    }
}
