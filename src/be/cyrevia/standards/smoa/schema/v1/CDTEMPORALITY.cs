/*
 * Defines six temporality codes as a Java-style enum that JAXB maps to the XML simple type
 * "CD-TEMPORALITY", where each constant's XML text is a lowercase word stored in _value. The
 * static constructor creates the constants with their name, ordinal and XML text, then fills the
 * array that values() copies. value() returns the XML text and fromValue maps that text back by
 * scanning values(). valueOf works on the uppercase constant name instead, so the two lookups take
 * different inputs.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::ikvm.@internal;
    
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/CDTEMPORALITY;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlType(Name="CD-TEMPORALITY")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class CDTEMPORALITY : global::java.lang.Enum
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="oneshot")]
        internal static CDTEMPORALITY __ONESHOT;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="acute")]
        internal static CDTEMPORALITY __ACUTE;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="chronic")]
        internal static CDTEMPORALITY __CHRONIC;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="reactivation")]
        internal static CDTEMPORALITY __REACTIVATION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="remission")]
        internal static CDTEMPORALITY __REMISSION;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue(Value="subacute")]
        internal static CDTEMPORALITY __SUBACUTE;
        /// <summary>
        /// XML text of the constant, set once in the constructor and equal to the XmlEnumValue on
        /// the matching field, e.g. "acute" for ACUTE.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
		private string _value;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDTEMPORALITY[] __values;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitEnums()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public static CDTEMPORALITY[] values()
        {
            // Returns a copy, so the loop in fromValue and any caller can iterate without changing
            // the shared order.
            return (CDTEMPORALITY[])__values.Clone();
        }
        
        /// <summary>
        /// The XML text comes in as the third argument; name and ordinal go to java.lang.Enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 3, 106, 103 })]
        private CDTEMPORALITY(string @__name, int __ordinal, string value_0) 
            : base(@__name, __ordinal)
        {
            this._value = value_0;
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Takes the constant name, not the XML text: valueOf("ACUTE") returns ACUTE but
        /// valueOf("acute") throws IllegalArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(35)]
        public static CDTEMPORALITY valueOf(string name)
        {
            return (CDTEMPORALITY)global::java.lang.Enum.valueOf(ClassLiteral<CDTEMPORALITY>.Value, name);
        }
        
        public string value()
        {
            return this._value;
        }
        
        /// <summary>
        /// Finds the constant whose XML text equals v exactly, case included, checking in ordinal
        /// order. For "remission" the loop tries oneshot, acute, chronic and reactivation, then
        /// returns REMISSION at index 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 12, 115, 110, 2, 230, 69 })]
        public static CDTEMPORALITY fromValue(string v)
        {
            CDTEMPORALITY[] vals = CDTEMPORALITY.values();
            for (int i = 0; i < vals.Length; i++)
            {
                CDTEMPORALITY c = vals[i];
                // String.equals on a non-null stored text returns false for a null v, so a null
                // input reaches the throw instead of failing here.
                if (global::java.lang.String.instancehelper_equals(c._value, (object)v))
                    return c;
            }
            // Text that matches nothing, such as "Acute" or "sub-acute", ends here and becomes the
            // exception message.
            string message = v;
            throw new global::java.lang.IllegalArgumentException(message);
        }
        
        [LineNumberTable(new byte[] { 159, 181, 149, 149, 149, 149, 149, 245, 50 })]
        static CDTEMPORALITY()
        {
            // Creation order sets ordinals 0 to 5; __values below must list the constants in that
            // same order, and __Enum must keep the same numbers.
            __ONESHOT = new CDTEMPORALITY("ONESHOT", 0, "oneshot");
            __ACUTE = new CDTEMPORALITY("ACUTE", 1, "acute");
            __CHRONIC = new CDTEMPORALITY("CHRONIC", 2, "chronic");
            __REACTIVATION = new CDTEMPORALITY("REACTIVATION", 3, "reactivation");
            __REMISSION = new CDTEMPORALITY("REMISSION", 4, "remission");
            __SUBACUTE = new CDTEMPORALITY("SUBACUTE", 5, "subacute");
            __values = new CDTEMPORALITY[] { __ONESHOT, __ACUTE, __CHRONIC, __REACTIVATION, __REMISSION, __SUBACUTE };
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITY ONESHOT
        {
            [HideFromJava]
            get { return __ONESHOT; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITY ACUTE
        {
            [HideFromJava]
            get { return __ACUTE; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITY CHRONIC
        {
            [HideFromJava]
            get { return __CHRONIC; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITY REACTIVATION
        {
            [HideFromJava]
            get { return __REACTIVATION; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITY REMISSION
        {
            [HideFromJava]
            get { return __REMISSION; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDTEMPORALITY SUBACUTE
        {
            [HideFromJava]
            get { return __SUBACUTE; }
        }
        
        /// <summary>
        /// .NET mirror of the constants with numbers equal to the ordinals, ONESHOT 0 through
        /// SUBACUTE 5.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            ONESHOT = 0,
            ACUTE = 1,
            CHRONIC = 2,
            REACTIVATION = 3,
            REMISSION = 4,
            SUBACUTE = 5
        }
    }
}
