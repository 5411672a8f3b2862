/*
 * An XML-bound enumeration with the single constant KMEHR_20120401, built on java.lang.Enum so
 * that names, ordinals and lookups follow Java enum rules.
 */
using System;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// FormatCode enumeration.
    /// </summary>
    [Serializable]
    [XmlType(name = "FormatCode")]
    [XmlEnum]
    public sealed class FormatCode : java.lang.Enum
    {
        private static readonly FormatCode kmehr20120401 = new FormatCode("KMEHR_20120401", 0);
        /// <summary>
        /// This array backs values() and should list every constant in ordinal order.
        /// </summary>
        private static readonly FormatCode[] allValues = new FormatCode[] { kmehr20120401 };

        private FormatCode(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static FormatCode KMEHR_20120401
        {
            get { return kmehr20120401; }
        }

        public static FormatCode valueOf(string name)
        {
            // The lookup goes by the name given to the constructor, such as "KMEHR_20120401".
            return (FormatCode)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(FormatCode).TypeHandle), name);
        }

        public static FormatCode[] values()
        {
            // Cloning returns a fresh array, so callers cannot alter allValues.
            return (FormatCode[])allValues.Clone();
        }

        public string value()
        {
            // The XML value is the constant name, so fromValue(value()) returns the same constant.
            return name();
        }

        public static FormatCode fromValue(string v)
        {
            return valueOf(v);
        }
    }
}
