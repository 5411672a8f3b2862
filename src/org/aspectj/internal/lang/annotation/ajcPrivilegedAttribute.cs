/*
 * Marks a class, struct, enum, interface or delegate with a value-free attribute tied to the
 * ajcPrivileged interface; it writes no keys of its own.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;

namespace org.aspectj.@internal.lang.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public sealed class ajcPrivilegedAttribute : AnnotationAttributeBase, ajcPrivileged
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ajcPrivilegedAttribute(object[] definition) : this()
        {
            setDefinition(definition);
        }

        /// <summary>
        /// Public, so the attribute can be applied with no arguments.
        /// </summary>
        public ajcPrivilegedAttribute() : base(ClassLiteral<ajcPrivileged>.Value)
        {
        }
    }
}
