/*
 * Attaches an exception type name and a pointcut string to a method, each stored under its own key
 * in the base's value store and read back by the matching explicit interface method.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.@internal.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ajcDeclareSoftAttribute : AnnotationAttributeBase, ajcDeclareSoft
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ajcDeclareSoftAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private ajcDeclareSoftAttribute() : base(ClassLiteral<ajcDeclareSoft>.Value)
        {
        }

        /// <summary>
        /// Both values are written after the chained private constructor has bound the base to the
        /// ajcDeclareSoft interface.
        /// </summary>
        [HideFromJava]
        public ajcDeclareSoftAttribute(string exceptionType, string pointcut) : this()
        {
            setValue("exceptionType", ((object) (exceptionType)));
            setValue("pointcut", ((object) (pointcut)));
        }

        string ajcDeclareSoft.exceptionType()
        {
            return (string)getValue("exceptionType");
        }

        string ajcDeclareSoft.pointcut()
        {
            return (string)getValue("pointcut");
        }
    }
}
