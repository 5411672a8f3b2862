/*
 * Attaches a target type pattern, a list of parent types and an extends flag to a method, each
 * stored under a string key in the base's value store. Constructors write the keys; the explicit
 * interface methods, callable only through an ajcDeclareParents reference, read them back by the
 * same names.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using ikvm.@internal;

namespace org.aspectj.@internal.lang.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ajcDeclareParentsAttribute : AnnotationAttributeBase, ajcDeclareParents
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ajcDeclareParentsAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        private ajcDeclareParentsAttribute() : base(ClassLiteral<ajcDeclareParents>.Value)
        {
        }

        [HideFromJava]
        public ajcDeclareParentsAttribute(string targetTypePattern, string parentTypes, bool isExtends) : this()
        {
            setValue("targetTypePattern", ((object) (targetTypePattern)));
            setValue("parentTypes", ((object) (parentTypes)));
            setValue("isExtends", ((object) (isExtends)));
        }

        string ajcDeclareParents.targetTypePattern()
        {
            return (string)getValue("targetTypePattern");
        }

        string ajcDeclareParents.parentTypes()
        {
            return (string)getValue("parentTypes");
        }

        bool ajcDeclareParents.isExtends()
        {
            // The flag comes back through the base's boolean accessor rather than a cast.
            return getBooleanValue("isExtends");
        }
    }
}
