/*
 * Defines the seven weekdays as a Java-style enum that JAXB maps to the XML simple type
 * "CD-WEEKDAY", with MONDAY first at ordinal 0 and SUNDAY last at ordinal 6. The static
 * constructor creates the shared instances and the ordered array behind values(). No constant
 * declares its own XML text, so the XML value, the constant name and value() are all the same
 * uppercase word, and fromValue is just valueOf.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::ikvm.@internal;
    
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/CDWEEKDAY;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlType(Name="CD-WEEKDAY")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDWEEKDAY : global::java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __MONDAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __TUESDAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __WEDNESDAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __THURSDAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __FRIDAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __SATURDAY;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDWEEKDAY __SUNDAY;
        /// <summary>
        /// Weekdays in ordinal order, MONDAY to SUNDAY; only copies of this array leave the class.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDWEEKDAY[] __values;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitEnums()
        {
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup through java.lang.Enum.valueOf: "FRIDAY" returns FRIDAY,
        /// while "Friday" or "FRI" throws IllegalArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public static CDWEEKDAY valueOf(string name)
        {
            return (CDWEEKDAY)global::java.lang.Enum.valueOf(ClassLiteral<CDWEEKDAY>.Value, name);
        }
        
        /// <summary>
        /// Each instance gets only a name and ordinal, which is why value() returns name() rather
        /// than a stored text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()V")]
        [LineNumberTable(37)]
        private CDWEEKDAY(string name_0, int n) 
            : base(name_0, n)
        {
            GC.KeepAlive(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public static CDWEEKDAY[] values()
        {
            // A fresh copy per call, so callers that sort or overwrite the result do not change
            // the weekday order seen elsewhere.
            return (CDWEEKDAY[])__values.Clone();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(48)]
        public string value()
        {
            // The XML text is the constant name, e.g. "SATURDAY" for SATURDAY.
            return this.name();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(52)]
        public static CDWEEKDAY fromValue(string v)
        {
            // Inverse of value(): fromValue(x.value()) returns x for every weekday, and any other
            // text fails as in valueOf.
            return valueOf(v);
        }
        
        [LineNumberTable(new byte[] { 159, 181, 112, 112, 112, 112, 112, 112, 240, 54 })]
        static CDWEEKDAY()
        {
            // Creation order sets the ordinals, so Monday-first numbering holds only while
            // __values and __Enum list the days in this same order.
            __MONDAY = new CDWEEKDAY("MONDAY", 0);
            __TUESDAY = new CDWEEKDAY("TUESDAY", 1);
            __WEDNESDAY = new CDWEEKDAY("WEDNESDAY", 2);
            __THURSDAY = new CDWEEKDAY("THURSDAY", 3);
            __FRIDAY = new CDWEEKDAY("FRIDAY", 4);
            __SATURDAY = new CDWEEKDAY("SATURDAY", 5);
            __SUNDAY = new CDWEEKDAY("SUNDAY", 6);
            __values = new CDWEEKDAY[] { __MONDAY, __TUESDAY, __WEDNESDAY, __THURSDAY, __FRIDAY, __SATURDAY, __SUNDAY };
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY MONDAY
        {
            [HideFromJava]
            get { return __MONDAY; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY TUESDAY
        {
            [HideFromJava]
            get { return __TUESDAY; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY WEDNESDAY
        {
            [HideFromJava]
            get { return __WEDNESDAY; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY THURSDAY
        {
            [HideFromJava]
            get { return __THURSDAY; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY FRIDAY
        {
            [HideFromJava]
            get { return __FRIDAY; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY SATURDAY
        {
            [HideFromJava]
            get { return __SATURDAY; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDWEEKDAY SUNDAY
        {
            [HideFromJava]
            get { return __SUNDAY; }
        }
        
        /// <summary>
        /// Numbers equal the ordinals with MONDAY = 0, unlike System.DayOfWeek where Sunday is 0,
        /// so casting MONDAY (0) to DayOfWeek gives Sunday.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            MONDAY = 0,
            TUESDAY = 1,
            WEDNESDAY = 2,
            THURSDAY = 3,
            FRIDAY = 4,
            SATURDAY = 5,
            SUNDAY = 6
        }
    }
}
