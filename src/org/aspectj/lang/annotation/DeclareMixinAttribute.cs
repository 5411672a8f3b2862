/*
 * Attaches a value string and an optional array of interfaces to a method, each under its own key
 * in the base's value store. The constructor writes value and a write-only property writes
 * interfaces; the explicit DeclareMixin methods read both back, the second with a cast to
 * java.lang.Class[].
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class DeclareMixinAttribute : AnnotationAttributeBase, DeclareMixin
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DeclareMixinAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private DeclareMixinAttribute() : base(ClassLiteral<DeclareMixin>.Value)
        {
        }

        [HideFromJava]
        public DeclareMixinAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string DeclareMixin.value()
        {
            return (string)getValue("value");
        }

        java.lang.Class[] DeclareMixin.interfaces()
        {
            return (java.lang.Class[])getValue("interfaces");
        }

        /// <summary>
        /// No getter here, so reading the stored array goes through the interface method, which
        /// uses the same "interfaces" key.
        /// </summary>
        [HideFromJava]
        public Type[] interfaces
        {
            [HideFromJava]
            set
            {
                setValue("interfaces", ((object) (value)));
            }
        }
    }
}
