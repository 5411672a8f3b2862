// Stand-in for IKVM.Runtime: the bytecode helpers the compiled code calls (exception mapping, number conversion, late-bound constructors and class literals).
using global::System;
using global::System.Linq.Expressions;

namespace IKVM.Runtime
{
    public delegate TResult MH<TResult>();

    public delegate TResult MH<T1, TResult>(T1 a1);

    public static class ByteCodeHelper
    {
        public enum MapFlags
        {
            None = 0,
            Unused = 1,
        }

        // Returns the exception as the Java type the catch block asks for, turning the .NET runtime faults into their Java names first; null when it is not one.
        public static T MapException<T>(Exception ex, MapFlags mode) where T : Exception
        {
            if (ex is NullReferenceException)
                ex = new java.lang.NullPointerException(ex.Message, ex);
            else if (ex is InvalidCastException)
                ex = new java.lang.ClassCastException(ex.Message, ex);
            else if (ex is IndexOutOfRangeException)
                ex = new java.lang.ArrayIndexOutOfBoundsException(ex.Message, ex);
            return ex as T;
        }

        // Java's double to int: NaN gives 0, out-of-range values saturate.
        public static int d2i(double d)
        {
            if (double.IsNaN(d))
                return 0;
            if (d >= int.MaxValue)
                return int.MaxValue;
            if (d <= int.MinValue)
                return int.MinValue;
            return (int)d;
        }

        // Binds a delegate to the constructor ("<init>") of the named class whose parameters match the delegate's.
        public static T DynamicBinderMemberLookup<T>(int kind, string clazz, string name, string sig, java.lang.Class callerClass) where T : class
        {
            Type type = java.lang.Class.forName(clazz);
            var invoke = typeof(T).GetMethod("Invoke");
            var ps = Array.ConvertAll(invoke.GetParameters(), p => Expression.Parameter(p.ParameterType, p.Name));
            var ctor = type.GetConstructor(Array.ConvertAll(ps, p => p.Type));
            if (ctor == null)
                throw new java.lang.NoSuchMethodError(clazz + "." + name + sig);
            return Expression.Lambda<T>(Expression.Convert(Expression.New(ctor, ps), invoke.ReturnType), ps).Compile();
        }

        public static java.lang.Class DynamicClassLiteral(string clazz, java.lang.Class callerClass)
        {
            return java.lang.Class.forName(clazz);
        }
    }
}
