// Stand-in for IKVM.Runtime: the bytecode helpers the compiled code calls (exception mapping, number conversion).
using global::System;

namespace IKVM.Runtime
{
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
    }
}
