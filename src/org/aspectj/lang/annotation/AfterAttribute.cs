/*
 * Attaches a required value string and an optional argNames string to a method, both kept under
 * string keys in the base's value store. The value comes from the constructor, argNames from its
 * write-only property, and both are read back through the explicit After methods, which use the
 * same key names.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AfterAttribute : AnnotationAttributeBase, After
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public AfterAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private AfterAttribute() : base(ClassLiteral<After>.Value)
        {
        }

        [HideFromJava]
        public AfterAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string After.value()
        {
            return (string)getValue("value");
        }

        string After.argNames()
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
