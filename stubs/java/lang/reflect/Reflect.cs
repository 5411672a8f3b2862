// Stand-in for java.lang.reflect Method, Field and Modifier over System.Reflection.
using global::System.Reflection;

namespace java.lang.reflect
{
    public sealed class Method : Object
    {
        private readonly MethodInfo method;

        internal Method(MethodInfo method) { this.method = method; }

        // The annotation is the .NET attribute on the method that implements the annotation interface.
        public annotation.Annotation getAnnotation(Class annotationClass)
        {
            foreach (var a in method.GetCustomAttributes(false))
                if (annotationClass.isInstance(a))
                    return (annotation.Annotation)a;
            return null;
        }
    }

    public sealed class Field : Object
    {
        private readonly FieldInfo field;

        internal Field(FieldInfo field) { this.field = field; }

        public string getName() { return field.Name; }

        public Class getType() { return field.FieldType; }

        public object get(object obj) { return field.GetValue(obj); }

        public void setAccessible(bool flag) { }

        public bool isEnumConstant() { return field.IsStatic && field.FieldType == field.DeclaringType && field.FieldType.IsSubclassOf(typeof(Enum)); }

        public int getModifiers()
        {
            int m = field.IsPublic ? Modifier.PUBLIC : field.IsPrivate ? Modifier.PRIVATE : field.IsFamily ? Modifier.PROTECTED : 0;
            if (field.IsStatic)
                m |= Modifier.STATIC;
            if (field.IsInitOnly || field.IsLiteral)
                m |= Modifier.FINAL;
            return m;
        }
    }

    public static class Modifier
    {
        public const int PUBLIC = 0x1;
        public const int PRIVATE = 0x2;
        public const int PROTECTED = 0x4;
        public const int STATIC = 0x8;
        public const int FINAL = 0x10;

        public static bool isPrivate(int mod) { return (mod & PRIVATE) != 0; }
    }
}
