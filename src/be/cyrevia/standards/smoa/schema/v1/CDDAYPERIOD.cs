/*
 * Models the CD-DAYPERIOD schema code list as a closed set of 19 singleton objects, each holding
 * its schema text and a position from 0 to 18. The static properties create the instances, and
 * allValues gathers them in the same order so that values() and valueOf can reach them. valueOf
 * and fromValue turn text into an instance. name, value and ToString turn an instance back into
 * text. The nested __Enum repeats the same names with numbers equal to the ordinals.
 */
using System;
using System.Xml.Serialization;

namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Class for CD-DAYPERIOD.
    /// </summary>
    /// <remarks>
    /// The following schema fragment specifies the expected content contained within this class.
    /// <code>
    /// &lt;simpleType name="CD-DAYPERIOD"&gt;
    ///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
    ///     &lt;enumeration value="AFTERBREAKFAST"/&gt;
    ///     &lt;enumeration value="AFTERDINNER"/&gt;
    ///     &lt;enumeration value="AFTERLUNCH"/&gt;
    ///     &lt;enumeration value="AFTERMEAL"/&gt;
    ///     &lt;enumeration value="AFTERNOON"/&gt;
    ///     &lt;enumeration value="BEFOREBREAKFAST"/&gt;
    ///     &lt;enumeration value="BEFOREDINNER"/&gt;
    ///     &lt;enumeration value="BEFORELUNCH"/&gt;
    ///     &lt;enumeration value="BETWEENBREAKFASTANDLUNCH"/&gt;
    ///     &lt;enumeration value="BETWEENDINNERANDSLEEP"/&gt;
    ///     &lt;enumeration value="BETWEENLUNCHANDDINNER"/&gt;
    ///     &lt;enumeration value="BETWEENMEALS"/&gt;
    ///     &lt;enumeration value="DURINGBREAKFAST"/&gt;
    ///     &lt;enumeration value="DURINGDINNER"/&gt;
    ///     &lt;enumeration value="DURINGLUNCH"/&gt;
    ///     &lt;enumeration value="EVENING"/&gt;
    ///     &lt;enumeration value="MORNING"/&gt;
    ///     &lt;enumeration value="NIGHT"/&gt;
    ///     &lt;enumeration value="THEHOUROFSLEEP"/&gt;
    ///   &lt;/restriction&gt;
    /// &lt;/simpleType&gt;
    /// </code>
    /// </remarks>
    [Serializable]
    [XmlType("CD-DAYPERIOD")]
    public sealed class CDDAYPERIOD
    {
        /// <summary>
        /// Each constant is created once during static initialization. Its ordinal equals its index
        /// in allValues and its __Enum number; for example, AFTERNOON is 4 in all three.
        /// </summary>
        public static CDDAYPERIOD AFTERBREAKFAST { get; } = new CDDAYPERIOD("AFTERBREAKFAST", 0);
        public static CDDAYPERIOD AFTERDINNER { get; } = new CDDAYPERIOD("AFTERDINNER", 1);
        public static CDDAYPERIOD AFTERLUNCH { get; } = new CDDAYPERIOD("AFTERLUNCH", 2);
        public static CDDAYPERIOD AFTERMEAL { get; } = new CDDAYPERIOD("AFTERMEAL", 3);
        public static CDDAYPERIOD AFTERNOON { get; } = new CDDAYPERIOD("AFTERNOON", 4);
        public static CDDAYPERIOD BEFOREBREAKFAST { get; } = new CDDAYPERIOD("BEFOREBREAKFAST", 5);
        public static CDDAYPERIOD BEFOREDINNER { get; } = new CDDAYPERIOD("BEFOREDINNER", 6);
        public static CDDAYPERIOD BEFORELUNCH { get; } = new CDDAYPERIOD("BEFORELUNCH", 7);
        public static CDDAYPERIOD BETWEENBREAKFASTANDLUNCH { get; } = new CDDAYPERIOD("BETWEENBREAKFASTANDLUNCH", 8);
        public static CDDAYPERIOD BETWEENDINNERANDSLEEP { get; } = new CDDAYPERIOD("BETWEENDINNERANDSLEEP", 9);
        public static CDDAYPERIOD BETWEENLUNCHANDDINNER { get; } = new CDDAYPERIOD("BETWEENLUNCHANDDINNER", 10);
        public static CDDAYPERIOD BETWEENMEALS { get; } = new CDDAYPERIOD("BETWEENMEALS", 11);
        public static CDDAYPERIOD DURINGBREAKFAST { get; } = new CDDAYPERIOD("DURINGBREAKFAST", 12);
        public static CDDAYPERIOD DURINGDINNER { get; } = new CDDAYPERIOD("DURINGDINNER", 13);
        public static CDDAYPERIOD DURINGLUNCH { get; } = new CDDAYPERIOD("DURINGLUNCH", 14);
        public static CDDAYPERIOD EVENING { get; } = new CDDAYPERIOD("EVENING", 15);
        public static CDDAYPERIOD MORNING { get; } = new CDDAYPERIOD("MORNING", 16);
        public static CDDAYPERIOD NIGHT { get; } = new CDDAYPERIOD("NIGHT", 17);
        public static CDDAYPERIOD THEHOUROFSLEEP { get; } = new CDDAYPERIOD("THEHOUROFSLEEP", 18);

        /// <summary>
        /// This array must stay below the properties, because static initializers run in textual
        /// order. Placed above them, it would be filled with nulls. The listing order matches the
        /// ordinals, so allValues[i].ordinal() == i for every i.
        /// </summary>
        private static readonly CDDAYPERIOD[] allValues =
        {
            AFTERBREAKFAST,
            AFTERDINNER,
            AFTERLUNCH,
            AFTERMEAL,
            AFTERNOON,
            BEFOREBREAKFAST,
            BEFOREDINNER,
            BEFORELUNCH,
            BETWEENBREAKFASTANDLUNCH,
            BETWEENDINNERANDSLEEP,
            BETWEENLUNCHANDDINNER,
            BETWEENMEALS,
            DURINGBREAKFAST,
            DURINGDINNER,
            DURINGLUNCH,
            EVENING,
            MORNING,
            NIGHT,
            THEHOUROFSLEEP
        };

        /// <summary>
        /// Both fields are set only in the constructor and never change afterwards.
        /// </summary>
        private readonly string constantName;
        private readonly int constantOrdinal;

        /// <summary>
        /// The constructor is private, so the 19 static instances are the only ones the class
        /// creates.
        /// </summary>
        private CDDAYPERIOD(string name, int ordinal)
        {
            constantName = name;
            constantOrdinal = ordinal;
        }

        public string name()
        {
            return constantName;
        }

        public int ordinal()
        {
            return constantOrdinal;
        }

        public override string ToString()
        {
            return constantName;
        }

        public static CDDAYPERIOD[] values()
        {
            // Clone hands each caller a new array, so writing into it leaves allValues, and what
            // valueOf searches, unchanged. The elements are the shared instances.
            return (CDDAYPERIOD[])allValues.Clone();
        }

        /// <summary>
        /// Null is rejected up front. Otherwise the method scans all 19 constants in order and
        /// returns the first exact match.
        /// </summary>
        public static CDDAYPERIOD valueOf(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name", "Name is null");
            }
            foreach (CDDAYPERIOD candidate in allValues)
            {
                // String == is an ordinal, case-sensitive comparison, so "morning" or "MORNING "
                // finds nothing and ends in the ArgumentException below.
                if (candidate.constantName == name)
                {
                    return candidate;
                }
            }
            // The message names the full type and the rejected text, e.g. "No enum constant
            // be.cyrevia.standards.smoa.schema.v1.CDDAYPERIOD.NOON".
            throw new ArgumentException("No enum constant " + typeof(CDDAYPERIOD).FullName + "." + name, "name");
        }

        /// <summary>
        /// This returns the same text as name() and ToString(), which is the schema enumeration
        /// value.
        /// </summary>
        public string value()
        {
            return name();
        }

        /// <summary>
        /// This delegates to valueOf, so null input and unknown text raise the same two exceptions.
        /// </summary>
        public static CDDAYPERIOD fromValue(string v)
        {
            return valueOf(v);
        }

        /// <summary>
        /// No member of the class converts between this enum and the instances. A new constant
        /// therefore has to be added to the properties, allValues and here, using the same number
        /// in all three.
        /// </summary>
        [Serializable]
        public enum __Enum : int
        {
            AFTERBREAKFAST = 0,
            AFTERDINNER = 1,
            AFTERLUNCH = 2,
            AFTERMEAL = 3,
            AFTERNOON = 4,
            BEFOREBREAKFAST = 5,
            BEFOREDINNER = 6,
            BEFORELUNCH = 7,
            BETWEENBREAKFASTANDLUNCH = 8,
            BETWEENDINNERANDSLEEP = 9,
            BETWEENLUNCHANDDINNER = 10,
            BETWEENMEALS = 11,
            DURINGBREAKFAST = 12,
            DURINGDINNER = 13,
            DURINGLUNCH = 14,
            EVENING = 15,
            MORNING = 16,
            NIGHT = 17,
            THEHOUROFSLEEP = 18,
        }
    }
}
