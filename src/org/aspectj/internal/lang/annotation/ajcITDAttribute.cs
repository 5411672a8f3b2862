/*
 * Attaches an integer of modifiers, a target type name and a member name to a method, each kept
 * under a string key in the base's value store and read back through explicit interface methods.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.@internal.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ajcITDAttribute : AnnotationAttributeBase, ajcITD
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ajcITDAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private ajcITDAttribute() : base(ClassLiteral<ajcITD>.Value)
        {
        }

        [HideFromJava]
        public ajcITDAttribute(int modifiers, string targetType, string name) : this()
        {
            // The int is boxed on the way in; the reader gets it back with the base's int accessor
            // instead of a cast.
            setValue("modifiers", ((object) (modifiers)));
            setValue("targetType", ((object) (targetType)));
            setValue("name", ((object) (name)));
        }

        int ajcITD.modifiers()
        {
            return getIntValue("modifiers");
        }

        string ajcITD.targetType()
        {
            return (string)getValue("targetType");
        }

        string ajcITD.name()
        {
            return (string)getValue("name");
        }
    }
}
