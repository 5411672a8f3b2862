// Stand-in for java.lang's boxed primitives (Boolean, Integer, Long, Double) and Math, handed on to the .NET primitives.
using global::System.Globalization;

namespace java.lang
{
    public sealed class Boolean : Object
    {
        public static readonly Boolean TRUE = new Boolean(true);
        public static readonly Boolean FALSE = new Boolean(false);

        private readonly bool value;

        public Boolean(bool value) { this.value = value; }

        public static Boolean valueOf(bool b) { return b ? TRUE : FALSE; }

        public static bool parseBoolean(string s) { return string.Equals(s, "true", global::System.StringComparison.OrdinalIgnoreCase); }

        public bool booleanValue() { return value; }

        public override bool equals(object o) { return o is Boolean b && b.value == value; }

        public override int hashCode() { return value ? 1231 : 1237; }

        public override string toString() { return value ? "true" : "false"; }
    }

    public sealed class Integer : Object
    {
        private readonly int value;

        public Integer(int value) { this.value = value; }

        public Integer(string s) { value = parseInt(s); }

        /// <summary>
        /// Each call makes a new box, unlike Java, which hands out cached instances for -128 to
        /// 127.
        /// </summary>
        public static Integer valueOf(int i) { return new Integer(i); }

        public static Integer valueOf(string s) { return new Integer(parseInt(s)); }

        public static int parseInt(string s)
        {
            int i;
            if (s == null || !int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return i;
        }

        public int intValue() { return value; }

        public int compareTo(Integer other) { return value.CompareTo(other.value); }

        public override bool equals(object o) { return o is Integer i && i.value == value; }

        public override int hashCode() { return value; }

        public override string toString() { return value.ToString(CultureInfo.InvariantCulture); }
    }

    public sealed class Long : Object
    {
        public static long parseLong(string s)
        {
            long l;
            if (s == null || !long.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out l))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return l;
        }
    }

    public sealed class Double : Object
    {
        private readonly double value;

        public Double(double value) { this.value = value; }

        public double doubleValue() { return value; }

        // Java's text for a double: "1.0", "0.25", "1.0E7".
        public static string toString(double d)
        {
            if (double.IsNaN(d) || double.IsInfinity(d))
                return double.IsNaN(d) ? "NaN" : d > 0 ? "Infinity" : "-Infinity";
            double a = global::System.Math.Abs(d);
            if (a == 0 || (a >= 1e-3 && a < 1e7))
            {
                string s = d.ToString("R", CultureInfo.InvariantCulture);
                return s.IndexOf('.') < 0 ? s + ".0" : s;
            }
            return d.ToString("0.0################E0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 0.0 and -0.0 count as equal here, as .NET's double.Equals has it, unlike Java, which
        /// tells them apart; NaN equals NaN in both.
        /// </summary>
        public override bool equals(object o) { return o is Double x && x.value.Equals(value); }

        public override int hashCode() { return value.GetHashCode(); }

        public override string toString() { return toString(value); }
    }

    public static class Math
    {
        public static double ceil(double d) { return global::System.Math.Ceiling(d); }
    }
}
