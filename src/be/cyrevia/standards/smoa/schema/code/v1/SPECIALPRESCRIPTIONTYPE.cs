/*
 * Defines the fixed set of seven special-prescription kinds as a java.lang.Enum subclass that JAXB
 * binds to the SPECIALPRESCRIPTIONTYPE XML type. The static constructor builds one instance per
 * kind, each with a name and an ordinal, and stores them both in internal static fields and in
 * allValues. The upper-case properties expose those instances, and values() copies the array.
 * valueOf and fromValue map a name string to its instance, while value() maps the other way. The
 * nested __Enum repeats the same names with the same numbers for plain .NET use.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.code.v1
{
    /// <summary>
    /// The class is sealed and its constructor is private, so the seven instances made in the
    /// static constructor are the only ones and can be compared by reference. XmlEnum with no
    /// per-constant value makes JAXB use each instance's name as its XML text.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/code/v1/SPECIALPRESCRIPTIONTYPE;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlType(name = "SPECIALPRESCRIPTIONTYPE")]
    [global::javax.xml.bind.annotation.XmlEnum]
    public sealed class SPECIALPRESCRIPTIONTYPE : global::java.lang.Enum
    {
        /// <summary>
        /// Backing field for URGENCYTROUSSE. Like the six fields below it, it is assigned once in
        /// the static constructor and read through the matching upper-case property. The Modifiers
        /// attribute presents it to Java code as a public static final enum constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE urgencyTrousse;
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE centrumForToxicomanen;
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE prinsLeopoldInstituur;
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE patientsGroup;
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE penitentiary;
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE centerForAsylumSeekers;
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        internal static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE vaccinationCampaigns;
        /// <summary>
        /// Holds the seven instances in ordinal order, 0 to 6. values() hands out copies, so this
        /// array itself is never returned.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE[] allValues;
        
        /// <summary>
        /// Returns the instance whose name() exactly equals the argument, through
        /// java.lang.Enum.valueOf on this class. Matching is case-sensitive: "PENITENTIARY" gives
        /// PENITENTIARY, while "Penitentiary" or an unknown name throws IllegalArgumentException,
        /// and null throws NullPointerException.
        /// </summary>
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE valueOf(string name)
        {
            return (SPECIALPRESCRIPTIONTYPE)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE>.Value, name);
        }
        
        /// <param name="name"/>
        /// <param name="ordinal"/>
        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()V")]
        private SPECIALPRESCRIPTIONTYPE(string name, int ordinal) : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Clones allValues on every call, so a caller that writes into the result does not affect
        /// later calls. The order is by ordinal, with URGENCYTROUSSE first and VACCINATIONCAMPAIGNS
        /// last.
        /// </summary>
        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE[] values()
        {
            return (SPECIALPRESCRIPTIONTYPE[])allValues.Clone();
        }
        
        /// <summary>
        /// The text form of a constant is the name given to its constructor. For example,
        /// CENTERFORASYLUMSEEKERS.value() is "CENTERFORASYLUMSEEKERS".
        /// </summary>
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string value() => this.name();
        
        /// <summary>
        /// Inverse of value(), delegating to valueOf, so it accepts only the exact upper-case names
        /// and throws on anything else. For any constant c, fromValue(c.value()) returns c.
        /// </summary>
        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE fromValue(string v) => global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.valueOf(v);
        
        /// <summary>
        /// Runs once, before the type is first used, creating the instances in ordinal order and
        /// then filling allValues. The name strings must stay equal to the property names and the
        /// __Enum members, because valueOf and fromValue look instances up by that string. The
        /// ordinals 0 to 6 must also match the __Enum numbers.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 181, 112, 112, 112, 112, 112, 112, 240, 54 })]
        static SPECIALPRESCRIPTIONTYPE()
        {
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.urgencyTrousse = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("URGENCYTROUSSE", 0);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.centrumForToxicomanen = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("CENTRUMFORTOXICOMANEN", 1);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.prinsLeopoldInstituur = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("PRINSLEOPOLDINSTITUUR", 2);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.patientsGroup = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("PATIENTSGROUP", 3);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.penitentiary = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("PENITENTIARY", 4);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.centerForAsylumSeekers = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("CENTERFORASYLUMSEEKERS", 5);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.vaccinationCampaigns = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE("VACCINATIONCAMPAIGNS", 6);
            global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.allValues = new global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE[] {global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.urgencyTrousse, global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.centrumForToxicomanen, global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.prinsLeopoldInstituur, global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.patientsGroup, global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.penitentiary, global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.centerForAsylumSeekers, global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE.vaccinationCampaigns};
        }
        
        /// <summary>
        /// Read-only access to the URGENCYTROUSSE instance; this property and the six after it only
        /// return the field set in the static constructor. HideFromJava keeps the getter out of the
        /// Java view, where the field is seen as the constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE URGENCYTROUSSE
        {
            [HideFromJava]
            get { return urgencyTrousse; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE CENTRUMFORTOXICOMANEN
        {
            [HideFromJava]
            get { return centrumForToxicomanen; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE PRINSLEOPOLDINSTITUUR
        {
            [HideFromJava]
            get { return prinsLeopoldInstituur; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE PATIENTSGROUP
        {
            [HideFromJava]
            get { return patientsGroup; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE PENITENTIARY
        {
            [HideFromJava]
            get { return penitentiary; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE CENTERFORASYLUMSEEKERS
        {
            [HideFromJava]
            get { return centerForAsylumSeekers; }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static global::be.cyrevia.standards.smoa.schema.code.v1.SPECIALPRESCRIPTIONTYPE VACCINATIONCAMPAIGNS
        {
            [HideFromJava]
            get { return vaccinationCampaigns; }
        }
        
        /// <summary>
        /// Plain .NET enum with the same seven names, each numbered with the ordinal given to that
        /// name in the static constructor; for example, PENITENTIARY = 4 matches ordinal 4. It is
        /// hidden from Java code.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            URGENCYTROUSSE = 0,
            CENTRUMFORTOXICOMANEN = 1,
            PRINSLEOPOLDINSTITUUR = 2,
            PATIENTSGROUP = 3,
            PENITENTIARY = 4,
            CENTERFORASYLUMSEEKERS = 5,
            VACCINATIONCAMPAIGNS = 6,
        }
    }
}
