/*
 * Language codes as a JAXB-bound enumeration whose XML value is the constant's name, mirrored by
 * value and fromValue.
 */
namespace be.recipe.services.core {
    using XmlEnumAttribute = javax.xml.bind.annotation.XmlEnumAttribute;
    using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;
    [XmlType(name = "LangageType")]
    [XmlEnum()]
    [System.Serializable()]
    public sealed class LangageType : java.lang.Enum {
        
        public static readonly LangageType FR = new LangageType("FR", 0);
        
        public static readonly LangageType NL = new LangageType("NL", 1);
        
        public static readonly LangageType EN = new LangageType("EN", 2);
        
        public static readonly LangageType DE = new LangageType("DE", 3);
        
        public static readonly LangageType NA = new LangageType("NA", 4);
        
        /// <summary>
        /// The declaration order here matches the ordinals given to the constructor, from FR as 0
        /// through NA as 4.
        /// </summary>
        private static readonly LangageType[] VALUES = new LangageType[] {
                FR,
                NL,
                EN,
                DE,
                NA};
        
        public static LangageType valueOf(string name) {
            return ((LangageType)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<LangageType>.Value, name)));
        }
        
        private LangageType(string name, int ordinal) : 
                base(name, ordinal) {
        }
        
        /// <summary>
        /// Returns a copy, so a caller that changes the array cannot alter VALUES.
        /// </summary>
        public static LangageType[] values() {
            return ((LangageType[])(VALUES.Clone()));
        }
        
        public string value() {
            return name();
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive through Enum.valueOf: "FR" gives FR, while "fr" or
        /// any unknown text throws IllegalArgumentException.
        /// </summary>
        public static be.recipe.services.core.LangageType fromValue(string v) {
            return valueOf(v);
        }
    }
}
