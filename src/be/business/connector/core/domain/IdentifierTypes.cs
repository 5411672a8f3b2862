/*
 * Declares the two identifier kinds, SSIN and NIHII11, as a java.lang.Enum subclass whose
 * constants are built once in the static constructor and read through static properties. values()
 * returns a copy of the ordinal-ordered array.
 */
namespace be.business.connector.core.domain
{
    using ikvm.@internal;

    public sealed class IdentifierTypes : java.lang.Enum
    {
        internal static IdentifierTypes ssin;
        internal static IdentifierTypes nihii11;
        private static IdentifierTypes[] valueArray;

        private IdentifierTypes(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static IdentifierTypes[] values()
        {
            return (IdentifierTypes[]) valueArray.Clone();
        }

        public static IdentifierTypes valueOf(string str)
        {
            return (IdentifierTypes) java.lang.Enum.valueOf(ClassLiteral<IdentifierTypes>.Value, str);
        }

        static IdentifierTypes()
        {
            ssin = new IdentifierTypes("SSIN", 0);
            nihii11 = new IdentifierTypes("NIHII11", 1);
            // Array order matches the ordinals 0 and 1.
            valueArray = new IdentifierTypes[] { ssin, nihii11 };
        }

        public static IdentifierTypes SSIN
        {
            get { return ssin; }
        }

        public static IdentifierTypes NIHII11
        {
            get { return nihii11; }
        }
    }
}
