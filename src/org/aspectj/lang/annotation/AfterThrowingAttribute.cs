/*
 * Attaches up to four strings to a method: value, pointcut, throwing and argNames, each under a
 * key of the same name in the base's value store. The constructor can set value; the other three
 * have write-only properties, and each is read back through the explicit AfterThrowing methods.
 * The public parameterless constructor lets the attribute be applied with no arguments.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AfterThrowingAttribute : AnnotationAttributeBase, AfterThrowing
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public AfterThrowingAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public AfterThrowingAttribute() : base(ClassLiteral<AfterThrowing>.Value)
        {
        }

        [HideFromJava]
        public AfterThrowingAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string AfterThrowing.value()
        {
            return (string)getValue("value");
        }

        string AfterThrowing.pointcut()
        {
            return (string)getValue("pointcut");
        }

        [HideFromJava]
        public string pointcut
        {
            [HideFromJava]
            set
            {
                setValue("pointcut", ((object) (value)));
            }
        }

        string AfterThrowing.throwing()
        {
            return (string)getValue("throwing");
        }

        /// <summary>
        /// Stored under "throwing"; the setter and the reader above must keep sharing that exact
        /// key string.
        /// </summary>
        [HideFromJava]
        public string throwing
        {
            [HideFromJava]
            set
            {
                setValue("throwing", ((object) (value)));
            }
        }

        string AfterThrowing.argNames()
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
