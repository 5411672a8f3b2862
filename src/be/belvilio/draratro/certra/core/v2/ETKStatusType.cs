/*
 * Defines six status values, NOT_REQUESTED through EXPIRED, as a fixed set of singleton instances
 * with ordinals 0 to 5. These ordinals match the nested __Enum. Each constant's XML text is its
 * own name, so value and fromValue are thin wrappers over name and valueOf.
 */
namespace be.belvilio.draratro.certra.core.v2
{
    using javax.xml.bind.annotation;


    [System.SerializableAttribute()]
    [XmlTypeAttribute(name = "ETKStatusType")]
    [XmlEnumAttribute]
    public sealed class ETKStatusType : java.lang.Enum
    {
        public static readonly ETKStatusType NOT_REQUESTED;

        public static readonly ETKStatusType IN_REQUEST;

        public static readonly ETKStatusType WAIT_FOR_ACTIVATION;

        public static readonly ETKStatusType VALID_ACTIVE;

        public static readonly ETKStatusType REVOKED;

        public static readonly ETKStatusType EXPIRED;

        private static readonly ETKStatusType[] __ETKStatusTypeValues;

        static ETKStatusType()
        {
            NOT_REQUESTED = new ETKStatusType("NOT_REQUESTED", 0);
            IN_REQUEST = new ETKStatusType("IN_REQUEST", 1);
            WAIT_FOR_ACTIVATION = new ETKStatusType("WAIT_FOR_ACTIVATION", 2);
            VALID_ACTIVE = new ETKStatusType("VALID_ACTIVE", 3);
            REVOKED = new ETKStatusType("REVOKED", 4);
            EXPIRED = new ETKStatusType("EXPIRED", 5);
            // The array keeps declaration order, which is also ordinal order; values returns a
            // clone of it so callers cannot reorder or overwrite the shared array.
            __ETKStatusTypeValues = new ETKStatusType[] {
                    NOT_REQUESTED,
                    IN_REQUEST,
                    WAIT_FOR_ACTIVATION,
                    VALID_ACTIVE,
                    REVOKED,
                    EXPIRED};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ETKStatusType[] values()
        {
            return ((ETKStatusType[])(__ETKStatusTypeValues.Clone()));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ETKStatusType valueOf(string name)
        {
            // Lookup is by exact constant name, and an unknown name makes Enum.valueOf throw
            // IllegalArgumentException instead of returning null. For example, "REVOKED" gives
            // REVOKED, while "Revoked" matches nothing.
            return ((ETKStatusType)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.belvilio.draratro.certra.core.v2.ETKStatusType>.Value, name)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ETKStatusType(string einame, int eiordinal) :
                base(einame, eiordinal)
        {

            System.GC.KeepAlive(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string value()
        {
            return this.name();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ETKStatusType fromValue(string v)
        {
            // fromValue accepts exactly the strings valueOf does, because this type has no
            // separate XML spelling. EntityType differs here, since its XML text is not its
            // constant names.
            return valueOf(v);
        }


        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum
        {
            /// <summary>
            /// These numbers must stay equal to the ordinals passed in the static constructor so
            /// that the nested enum and the instances line up.
            /// </summary>
            NOT_REQUESTED = 0,

            IN_REQUEST = 1,

            WAIT_FOR_ACTIVATION = 2,

            VALID_ACTIVE = 3,

            REVOKED = 4,

            EXPIRED = 5
        }
    }
}
