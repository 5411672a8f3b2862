/*
 * Lists five key-depot identifier kinds as a java.lang.Enum subclass in which each constant
 * carries a separate wire name. That wire name differs from the enum name for the two hyphenated
 * kinds. The static constructor first builds the constants, then fills a map from wire name to
 * constant. This lets lookup turn a type string found in a response back into a constant, while
 * valueOf only accepts the underscore enum names.
 */
namespace be.business.connector.core.domain
{
    using ikvm.@internal;
    using java.util;

    public sealed class KgssIdentifierType : java.lang.Enum
    {
        internal static KgssIdentifierType cbe;
        internal static KgssIdentifierType ssin;
        internal static KgssIdentifierType nihii;
        internal static KgssIdentifierType nihiiPharmacy;
        internal static KgssIdentifierType nihiiHospital;
        /// <summary>
        /// This is the string written as the identifier type in requests, for example
        /// NIHII-PHARMACY for the constant named NIHII_PHARMACY.
        /// </summary>
        private string name;
        private static Map map;
        private static KgssIdentifierType[] valueArray;

        private KgssIdentifierType(string enumName, int ordinal, string name) : base(enumName, ordinal)
        {
            this.name = name;
        }

        public string getName()
        {
            return this.name;
        }

        public static KgssIdentifierType[] values()
        {
            return (KgssIdentifierType[]) valueArray.Clone();
        }

        public static KgssIdentifierType lookup(string name)
        {
            // An unrecognised name yields null, so callers must check the result. For example,
            // lookup("NIHII_PHARMACY") finds nothing, because the key stored is NIHII-PHARMACY.
            if (KgssIdentifierType.map.containsKey(name))
            {
                return (KgssIdentifierType) KgssIdentifierType.map.get(name);
            }
            return null;
        }

        public static KgssIdentifierType valueOf(string str)
        {
            return (KgssIdentifierType) java.lang.Enum.valueOf(ClassLiteral<KgssIdentifierType>.Value, str);
        }

        static KgssIdentifierType()
        {
            cbe = new KgssIdentifierType("CBE", 0, "CBE");
            ssin = new KgssIdentifierType("SSIN", 1, "SSIN");
            nihii = new KgssIdentifierType("NIHII", 2, "NIHII");
            nihiiPharmacy = new KgssIdentifierType("NIHII_PHARMACY", 3, "NIHII-PHARMACY");
            nihiiHospital = new KgssIdentifierType("NIHII_HOSPITAL", 4, "NIHII-HOSPITAL");
            valueArray = new KgssIdentifierType[] { cbe, ssin, nihii, nihiiPharmacy, nihiiHospital };
            map = new HashMap();
            // Filling runs last, once every constant exists, so each constant gets one map entry
            // keyed by getName() rather than by its enum name.
            Iterator iterator = EnumSet.allOf(ClassLiteral<KgssIdentifierType>.Value).iterator();
            while (iterator.hasNext())
            {
                KgssIdentifierType t = (KgssIdentifierType) iterator.next();
                map.put(t.getName(), t);
            }
        }

        public static KgssIdentifierType CBE
        {
            get { return cbe; }
        }

        public static KgssIdentifierType SSIN
        {
            get { return ssin; }
        }

        public static KgssIdentifierType NIHII
        {
            get { return nihii; }
        }

        public static KgssIdentifierType NIHII_PHARMACY
        {
            get { return nihiiPharmacy; }
        }

        public static KgssIdentifierType NIHII_HOSPITAL
        {
            get { return nihiiHospital; }
        }
    }
}
