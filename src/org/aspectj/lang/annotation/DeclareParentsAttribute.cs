/*
 * Attaches a value string and an optional default implementation type to a field, each under its
 * own key; the constructor writes value, a write-only property writes defaultImpl, and the
 * explicit DeclareParents methods read them back, the second with a cast to java.lang.Class.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DeclareParentsAttribute : AnnotationAttributeBase, DeclareParents
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DeclareParentsAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so the value string or a definition array is always required.
        /// </summary>
        private DeclareParentsAttribute() : base(ClassLiteral<DeclareParents>.Value)
        {
        }

        [HideFromJava]
        public DeclareParentsAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string DeclareParents.value()
        {
            return (string)getValue("value");
        }

        java.lang.Class DeclareParents.defaultImpl()
        {
            return (java.lang.Class)getValue("defaultImpl");
        }

        [HideFromJava]
        public Type defaultImpl
        {
            [HideFromJava]
            set
            {
                setValue("defaultImpl", ((object) (value)));
            }
        }
    }
}
