/*
 * Defines a closed set of four telecom kinds as a Java-style enum that JAXB maps to the XML simple
 * type "CD-TELECOM". The static constructor builds the four shared instances and the ordered array
 * behind values(). valueOf and fromValue look instances up by name, and value() gives the text
 * written to XML. No constant declares its own XML text, so the XML value, the constant name and
 * value() are the same uppercase word.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::ikvm.@internal;
    
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/CDTELECOM;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlType(Name="CD-TELECOM")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDTELECOM : global::java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDTELECOM __FAX;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDTELECOM __EMAIL;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDTELECOM __MOBILE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDTELECOM __PHONE;
        /// <summary>
        /// Holds the constants in ordinal order; callers never receive this array itself, only
        /// copies from values().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDTELECOM[] __values;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitEnums()
        {
        }
        
        /// <summary>
        /// Lookup is by exact, case-sensitive constant name through java.lang.Enum.valueOf, so
        /// "EMAIL" returns EMAIL while "email" or an unknown name throws IllegalArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public static CDTELECOM valueOf(string name)
        {
            return (CDTELECOM)global::java.lang.Enum.valueOf(ClassLiteral<CDTELECOM>.Value, name);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()V")]
        [LineNumberTable(34)]
        private CDTELECOM(string name_0, int n) 
            : base(name_0, n)
        {
            GC.KeepAlive(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        public static CDTELECOM[] values()
        {
            // Cloning keeps callers from reordering or overwriting the shared array that fixes the
            // ordinal order.
            return (CDTELECOM[])__values.Clone();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public string value()
        {
            // The XML text is the constant name, so FAX.value() is "FAX".
            return this.name();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(46)]
        public static CDTELECOM fromValue(string v)
        {
            // Because value() is name(), this inverts value() and fails like valueOf for any text
            // that is not one of the four names.
            return valueOf(v);
        }
        
        [LineNumberTable(new byte[] { 159, 178, 112, 112, 112, 240, 57 })]
        static CDTELECOM()
        {
            // Ordinals 0 to 3 follow creation order here and must match both the __values order
            // and the numbers in __Enum.
            __FAX = new CDTELECOM("FAX", 0);
            __EMAIL = new CDTELECOM("EMAIL", 1);
            __MOBILE = new CDTELECOM("MOBILE", 2);
            __PHONE = new CDTELECOM("PHONE", 3);
            __values = new CDTELECOM[] { __FAX, __EMAIL, __MOBILE, __PHONE };
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTELECOM FAX
        {
            [HideFromJava]
            get { return __FAX; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTELECOM EMAIL
        {
            [HideFromJava]
            get { return __EMAIL; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTELECOM MOBILE
        {
            [HideFromJava]
            get { return __MOBILE; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTELECOM PHONE
        {
            [HideFromJava]
            get { return __PHONE; }
        }
        
        /// <summary>
        /// Mirrors the constants as a .NET enum with numbers equal to the ordinals, so FAX is 0 and
        /// PHONE is 3.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            FAX = 0,
            EMAIL = 1,
            MOBILE = 2,
            PHONE = 3
        }
    }
}
