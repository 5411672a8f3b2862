/*
 * Attaches up to four strings to a method: value, pointcut, returning and argNames, each under a
 * key of the same name in the base's value store. The constructor can set value; the other three
 * have write-only properties, and each is read back through the explicit AfterReturning methods.
 * The public parameterless constructor lets the attribute be applied with no arguments at all.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AfterReturningAttribute : AnnotationAttributeBase, AfterReturning
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public AfterReturningAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        public AfterReturningAttribute() : base(ClassLiteral<AfterReturning>.Value)
        {
        }

        [HideFromJava]
        public AfterReturningAttribute(string value) : this()
        {
            setValue("value", ((object) (value)));
        }

        string AfterReturning.value()
        {
            return (string)getValue("value");
        }

        string AfterReturning.pointcut()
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

        string AfterReturning.returning()
        {
            return (string)getValue("returning");
        }

        [HideFromJava]
        public string returning
        {
            [HideFromJava]
            set
            {
                setValue("returning", ((object) (value)));
            }
        }

        string AfterReturning.argNames()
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
