/*
 * Defines ten time-unit codes as a Java-style enum that JAXB maps to the XML simple type
 * "CD-TIMEUNIT", each constant carrying a short lowercase XML code such as "hr" or "ms". The
 * static constructor creates all ten with name, ordinal and code, then builds the array behind
 * values(). value() gives the code for XML output, and fromValue turns a code back into a constant
 * by linear search. valueOf instead expects the uppercase constant name, so "min" and "MIN" are
 * accepted by different methods.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::ikvm.@internal;
    
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/CDTIMEUNIT;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlType(Name="CD-TIMEUNIT")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDTIMEUNIT : global::java.lang.Enum
    {
        /// <summary>
        /// Constant names are the uppercase forms of their codes, A for "a" up to NS for "ns", but
        /// only fromValue accepts the lowercase form.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="a")]
        internal static CDTIMEUNIT __A;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="mo")]
        internal static CDTIMEUNIT __MO;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="wk")]
        internal static CDTIMEUNIT __WK;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="d")]
        internal static CDTIMEUNIT __D;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="hr")]
        internal static CDTIMEUNIT __HR;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="min")]
        internal static CDTIMEUNIT __MIN;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="s")]
        internal static CDTIMEUNIT __S;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="ms")]
        internal static CDTIMEUNIT __MS;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="us")]
        internal static CDTIMEUNIT __US;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="ns")]
        internal static CDTIMEUNIT __NS;
        /// <summary>
        /// The XML code, set once by the constructor and equal to the field's XmlEnumValue.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;
        /// <summary>
        /// Constants in ordinal order, 0 for A through 9 for NS; handed out only as copies.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDTIMEUNIT[] __values;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitEnums()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(39)]
        public static CDTIMEUNIT[] values()
        {
            // Each call allocates a fresh ten-element copy, so changing the returned array leaves
            // fromValue and other callers unaffected.
            return (CDTIMEUNIT[])__values.Clone();
        }
        
        /// <summary>
        /// Stores the XML code after java.lang.Enum has recorded name and ordinal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 15, 106, 103 })]
        private CDTIMEUNIT(string @__name, int __ordinal, string value_0) 
            : base(@__name, __ordinal)
        {
            this._value = value_0;
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Matches the exact constant name: valueOf("HR") returns HR, while valueOf("hr") throws
        /// IllegalArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(39)]
        public static CDTIMEUNIT valueOf(string name)
        {
            return (CDTIMEUNIT)global::java.lang.Enum.valueOf(ClassLiteral<CDTIMEUNIT>.Value, name);
        }
        
        /// <summary>
        /// Returns the XML code, so MIN.value() is "min" and fromValue(MIN.value()) gives MIN back.
        /// </summary>
        public string value()
        {
            return this._value;
        }
        
        /// <summary>
        /// Searches the copied array from A onward and returns the first constant whose code equals
        /// v. For "min" it compares against "a", "mo", "wk", "d" and "hr" before matching MIN at
        /// index 5; each call costs one array copy and at most ten comparisons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 24, 115, 110, 2, 230, 69 })]
        public static CDTIMEUNIT fromValue(string v)
        {
            CDTIMEUNIT[] vals = CDTIMEUNIT.values();
            for (int i = 0; i < vals.Length; i++)
            {
                CDTIMEUNIT c = vals[i];
                // Comparison is case-sensitive and whole-string, so "MIN" or "mi" never match, and
                // a null v compares unequal to every stored code.
                if (global::java.lang.String.instancehelper_equals(c._value, (object)v))
                    return c;
            }
            // No code matched; the exception message is the rejected input itself, which is null
            // when v was null.
            string message = v;
            throw new global::java.lang.IllegalArgumentException(message);
        }
        
        [LineNumberTable(new byte[] { 159, 185, 149, 149, 149, 149, 149, 149, 149, 149, 149, 246, 42 })]
        static CDTIMEUNIT()
        {
            // Creation order fixes the ordinals; inserting a unit in the middle shifts every later
            // ordinal and must be mirrored in __values and __Enum.
            __A = new CDTIMEUNIT("A", 0, "a");
            __MO = new CDTIMEUNIT("MO", 1, "mo");
            __WK = new CDTIMEUNIT("WK", 2, "wk");
            __D = new CDTIMEUNIT("D", 3, "d");
            __HR = new CDTIMEUNIT("HR", 4, "hr");
            __MIN = new CDTIMEUNIT("MIN", 5, "min");
            __S = new CDTIMEUNIT("S", 6, "s");
            __MS = new CDTIMEUNIT("MS", 7, "ms");
            __US = new CDTIMEUNIT("US", 8, "us");
            __NS = new CDTIMEUNIT("NS", 9, "ns");
            __values = new CDTIMEUNIT[] { __A, __MO, __WK, __D, __HR, __MIN, __S, __MS, __US, __NS };
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT A
        {
            [HideFromJava]
            get { return __A; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT MO
        {
            [HideFromJava]
            get { return __MO; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT WK
        {
            [HideFromJava]
            get { return __WK; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT D
        {
            [HideFromJava]
            get { return __D; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT HR
        {
            [HideFromJava]
            get { return __HR; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT MIN
        {
            [HideFromJava]
            get { return __MIN; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT S
        {
            [HideFromJava]
            get { return __S; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT MS
        {
            [HideFromJava]
            get { return __MS; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT US
        {
            [HideFromJava]
            get { return __US; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTIMEUNIT NS
        {
            [HideFromJava]
            get { return __NS; }
        }
        
        /// <summary>
        /// .NET mirror of the constants whose numbers equal the ordinals, from A = 0 to NS = 9.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            A = 0,
            MO = 1,
            WK = 2,
            D = 3,
            HR = 4,
            MIN = 5,
            S = 6,
            MS = 7,
            US = 8,
            NS = 9
        }
    }
}
