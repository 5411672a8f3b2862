/*
 * Attaches a message, a pointcut and an error flag to a method, keeping each under a string key in
 * the base's value store; the constructors write the keys and the explicit interface methods read
 * them back by the same names.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.@internal.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ajcDeclareEoWAttribute : AnnotationAttributeBase, ajcDeclareEoW
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ajcDeclareEoWAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Private, so the attribute has no argument-free use; the other constructors chain here so
        /// the base is bound to the ajcDeclareEoW interface before any key is written.
        /// </summary>
        private ajcDeclareEoWAttribute() : base(ClassLiteral<ajcDeclareEoW>.Value)
        {
        }

        [HideFromJava]
        public ajcDeclareEoWAttribute(string message, string pointcut, bool isError) : this()
        {
            setValue("message", ((object) (message)));
            setValue("pointcut", ((object) (pointcut)));
            setValue("isError", ((object) (isError)));
        }

        string ajcDeclareEoW.message()
        {
            return (string)getValue("message");
        }

        string ajcDeclareEoW.pointcut()
        {
            return (string)getValue("pointcut");
        }

        bool ajcDeclareEoW.isError()
        {
            // Read through the base's boolean accessor rather than a cast, matching the boxed bool
            // the constructor stores.
            return getBooleanValue("isError");
        }
    }
}
