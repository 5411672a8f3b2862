/*
 * Defines two entity kinds, NATURAL_PERSON and ORGANIZATION, as instances that each carry a
 * separate XML text, NaturalPerson and Organization. The static constructor builds both and stores
 * them in declaration order. value returns the XML text, and fromValue scans values to map XML
 * text back to an instance.
 */
namespace be.belvilio.draratro.certra.core.v2
{
    using javax.xml.bind.annotation;


    [System.SerializableAttribute()]
    [XmlTypeAttribute(name = "EntityType")]
    [XmlEnumAttribute]
    public sealed class EntityType : java.lang.Enum
    {
        [XmlEnumValueAttribute("NaturalPerson")]
        public static readonly EntityType NATURAL_PERSON;

        [XmlEnumValueAttribute("Organization")]
        public static readonly EntityType ORGANIZATION;

        private static readonly EntityType[] __EntityTypeValues;

        /// <summary>
        /// Holds the XML spelling given to the constructor. It differs from the constant name and
        /// is what value returns and fromValue compares against.
        /// </summary>
        private readonly string value__;

        static EntityType()
        {
            NATURAL_PERSON = new EntityType("NATURAL_PERSON", 0, "NaturalPerson");
            ORGANIZATION = new EntityType("ORGANIZATION", 1, "Organization");
            __EntityTypeValues = new EntityType[] {
                    NATURAL_PERSON,
                    ORGANIZATION};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EntityType[] values()
        {
            return ((EntityType[])(__EntityTypeValues.Clone()));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EntityType valueOf(string name)
        {
            return ((EntityType)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.belvilio.draratro.certra.core.v2.EntityType>.Value, name)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EntityType(string einame, int eiordinal, string value) :
                base(einame, eiordinal)
        {

            this.value__ = value;
            System.GC.KeepAlive(this);
        }

        public string value()
        {
            return this.value__;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EntityType fromValue(string v)
        {
            // Linear search over a cloned values array, at most two comparisons here. For example,
            // fromValue("Organization") matches on the second pass and returns ORGANIZATION, while
            // fromValue("ORGANIZATION") matches nothing and throws.
            be.belvilio.draratro.certra.core.v2.EntityType[] allValues = values();
            int length = allValues.Length;
            for (int i = 0; (i < length); i = (i + 1))
            {
                be.belvilio.draratro.certra.core.v2.EntityType c = allValues[i];
                // Calling Equals on the stored value rather than on v means a null v simply fails
                // to match and reaches the throw instead of dereferencing null.
                if (c.value__.Equals(v))
                {
                    return c;
                }
            }
            throw new java.lang.IllegalArgumentException(v);
        }


        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum
        {
            NATURAL_PERSON = 0,

            ORGANIZATION = 1
        }
    }
}
