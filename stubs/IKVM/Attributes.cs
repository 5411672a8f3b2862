// Stand-in for IKVM.Attributes: the metadata markers the Java-to-.NET compiler puts on classes and members. They carry nothing at run time.
using global::System;

namespace IKVM.Attributes
{
    /// <summary>
    /// IKVM's own enum defines more flags, such as Volatile, Transient, Native and Strictfp; only
    /// these are declared here.
    /// </summary>
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001,
        Private = 0x0002,
        Protected = 0x0004,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synchronized = 0x0020,
        Bridge = 0x0040,
        Interface = 0x0200,
        Abstract = 0x0400,
        Synthetic = 0x1000,
        Annotation = 0x2000,
        Enum = 0x4000,
        AccessMask = Public | Private | Protected,
    }

    public sealed class ModifiersAttribute : Attribute
    {
        /// <summary>
        /// The flags are dropped in this stub, whereas IKVM's attribute keeps them and returns them
        /// from its Modifiers property.
        /// </summary>
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { }
        public LineNumberTableAttribute(int lineNumber) { }
        public LineNumberTableAttribute(byte[] table) { }
        public LineNumberTableAttribute(int a, int b, int c) { }
        public LineNumberTableAttribute(int a, int b, int c, int d) { }
    }

    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    public sealed class HideFromJavaAttribute : Attribute
    {
    }

    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(params string[] interfaces) { }
    }

    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { }
    }

    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
    }

    public sealed class EnclosingMethodAttribute : Attribute
    {
        public EnclosingMethodAttribute(string className, string methodName, string methodSig) { }
    }

    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NonNestedInnerClassAttribute : Attribute
    {
        public NonNestedInnerClassAttribute(string innerClassName) { }
    }

    public sealed class AnnotationDefaultAttribute : Attribute
    {
        public AnnotationDefaultAttribute(object defaultValue) { }
    }

    public sealed class AnnotationAttributeAttribute : Attribute
    {
        public AnnotationAttributeAttribute(string attributeType) { }
    }
}
