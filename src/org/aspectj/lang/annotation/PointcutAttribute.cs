/*
 * Attaches a value string and an optional argNames string to a method under keys of the same
 * names. The public parameterless constructor allows use with no arguments; otherwise the string
 * constructor writes value and the write-only property writes argNames, both read back through the
 * explicit Pointcut methods.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PointcutAttribute : AnnotationAttributeBase, Pointcut
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PointcutAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public PointcutAttribute() : base(ClassLiteral<Pointcut>.Value)
        {
        }

        [HideFromJava]
        public PointcutAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string Pointcut.value()
        {
            return (string)getValue("value");
        }

        string Pointcut.argNames()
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
