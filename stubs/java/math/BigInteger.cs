// Stand-in for java.math's BigInteger and BigDecimal, handed on to System.Numerics.BigInteger and System.Decimal.
using System.Globalization;

namespace java.math
{
    public class BigInteger : java.lang.Object
    {
        internal readonly global::System.Numerics.BigInteger value;

        public BigInteger(string val) : this(ParseDecimal(val)) { }

        internal BigInteger(global::System.Numerics.BigInteger value) { this.value = value; }

        private static global::System.Numerics.BigInteger ParseDecimal(string val)
        {
            if (!global::System.Numerics.BigInteger.TryParse(val, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var v))
                throw new java.lang.NumberFormatException("For input string: \"" + val + "\"");
            return v;
        }

        public static BigInteger valueOf(long val) { return new BigInteger(val); }

        // The result is never negative, as in Java.
        public virtual BigInteger mod(BigInteger m)
        {
            var r = global::System.Numerics.BigInteger.Remainder(value, m.value);
            return new BigInteger(r.Sign < 0 ? r + m.value : r);
        }

        // The low 32 bits, as in Java.
        public virtual int intValue() { return (int)(uint)(value & uint.MaxValue); }

        public override string toString() { return value.ToString(CultureInfo.InvariantCulture); }

        public override bool equals(object o) { return o is BigInteger b && b.value == value; }

        public override int hashCode() { return value.GetHashCode(); }
    }

    public class BigDecimal : java.lang.Object
    {
        public readonly decimal value;

        public BigDecimal(string val)
        {
            if (!decimal.TryParse(val, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out value))
                throw new java.lang.NumberFormatException("For input string: \"" + val + "\"");
        }

        public override string toString() { return value.ToString(CultureInfo.InvariantCulture); }

        public override bool equals(object o) { return o is BigDecimal b && b.value == value && b.toString() == toString(); }

        public override int hashCode() { return value.GetHashCode(); }
    }
}
