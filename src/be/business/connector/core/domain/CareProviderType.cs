/*
 * Defines five fixed care-provider kinds as a java.lang.Enum subclass. The static constructor
 * builds each constant once, and read-only static properties expose them. values() hands out a
 * copy of the backing array, and valueOf resolves a constant by its exact declared name.
 */
namespace be.business.connector.core.domain
{
    using ikvm.@internal;

    public sealed class CareProviderType : java.lang.Enum
    {
        internal static CareProviderType pharmacist;
        internal static CareProviderType doctor;
        internal static CareProviderType dentist;
        internal static CareProviderType midwife;
        internal static CareProviderType hospital;
        /// <summary>
        /// Entries follow ordinal order, so values()[n] is the constant with ordinal n, for example
        /// values()[2] is DENTIST.
        /// </summary>
        private static CareProviderType[] valueArray;

        private CareProviderType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static CareProviderType[] values()
        {
            // The clone stops callers from replacing or reordering entries in the shared array.
            return (CareProviderType[]) valueArray.Clone();
        }

        public static CareProviderType valueOf(string str)
        {
            // An unknown name makes java.lang.Enum.valueOf throw instead of returning null.
            return (CareProviderType) java.lang.Enum.valueOf(ClassLiteral<CareProviderType>.Value, str);
        }

        static CareProviderType()
        {
            pharmacist = new CareProviderType("PHARMACIST", 0);
            doctor = new CareProviderType("DOCTOR", 1);
            dentist = new CareProviderType("DENTIST", 2);
            midwife = new CareProviderType("MIDWIFE", 3);
            hospital = new CareProviderType("HOSPITAL", 4);
            valueArray = new CareProviderType[] { pharmacist, doctor, dentist, midwife, hospital };
        }

        public static CareProviderType PHARMACIST
        {
            get { return pharmacist; }
        }

        public static CareProviderType DOCTOR
        {
            get { return doctor; }
        }

        public static CareProviderType DENTIST
        {
            get { return dentist; }
        }

        public static CareProviderType MIDWIFE
        {
            get { return midwife; }
        }

        public static CareProviderType HOSPITAL
        {
            get { return hospital; }
        }
    }
}
