/*
 * Defines XML schema types bound with JAXB annotations: four enumerations (person roles,
 * organization roles, oxygen therapies, person identifier kinds) and three classes for pagination
 * data, person identifiers and persons. Each enumeration is a sealed subclass of java.lang.Enum
 * whose static constructor creates its constants in ordinal order and keeps them in a private
 * array. valueOf, values, value and fromValue convert between those constants and their text,
 * which is always the constant's name. Person holds a PersonRoleType and a lazily created list of
 * PersonIdentifier, each pairing a PersonIdType with a string. The classes use field access, so
 * JAXB reads and writes their protected fields directly, in the order given by propOrder.
 */
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using Enum = java.lang.Enum;
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Java-style enumeration of the three person roles, mapped to the schema type PersonRoleType;
    /// its constants exist only as the instances built in the static constructor.
    /// </summary>
    [Serializable]
    [XmlType(name = "PersonRoleType")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Super | Modifiers.Final)]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/PersonRoleType;>;")]
    public sealed class PersonRoleType : Enum
    {
        /// <summary>
        /// Looks the constant up by its exact, case-sensitive name through java.lang.Enum.valueOf,
        /// so "NURSE" gives NURSE while "nurse" or an unknown name throws IllegalArgumentException
        /// and null throws NullPointerException.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersonRoleType valueOf(string name)
        {
            return (PersonRoleType)Enum.valueOf(ClassLiteral<PersonRoleType>.Value, name);
        }

        /// <summary>
        /// Private, so the three instances made in the static constructor are the only ones; name
        /// and ordinal go to the base class, which later returns them from name() and ordinal().
        /// </summary>
        [LineNumberTable(33)]
        [Signature("()V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private PersonRoleType(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a fresh clone each call, so a caller that overwrites an element of the result
        /// cannot change the shared allValues array; order follows the ordinals, PHYSICIAN first.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersonRoleType[] values()
        {
            return (PersonRoleType[])allValues.Clone();
        }

        /// <summary>
        /// The XML text of a constant is simply its name, for example PHARMACIST.value() returns
        /// "PHARMACIST".
        /// </summary>
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string value()
        {
            return this.name();
        }

        /// <summary>
        /// Inverse of value(): it delegates to valueOf, so it inherits the same exact-match rule
        /// and the same exceptions on bad or null input.
        /// </summary>
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersonRoleType fromValue(string v)
        {
            return valueOf(v);
        }

        [LineNumberTable(new byte[]
        {
            159,
            177,
            112,
            112,
            240,
            58
        })]
        static PersonRoleType()
        {
            // Ordinals 0, 1 and 2 must match both the order in allValues and the numbers in the
            // nested __Enum; changing one without the others puts them out of step.
            physician = new PersonRoleType("PHYSICIAN", 0);
            pharmacist = new PersonRoleType("PHARMACIST", 1);
            nurse = new PersonRoleType("NURSE", 2);
            // Backing array for values(); each constant sits at the index equal to its ordinal.
            allValues = new PersonRoleType[3]
            {
                physician,
                pharmacist,
                nurse
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Plain .NET enum mirroring the constants with the same names and numbers; a new constant
        /// has to be added here as well.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            PHYSICIAN = 0,
            PHARMACIST = 1,
            NURSE = 2
        }

        /// <summary>
        /// Holds the constant behind the PHYSICIAN property; the Modifiers attribute marks it
        /// public static final for the Java view even though it is internal here.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PersonRoleType physician;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PersonRoleType pharmacist;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PersonRoleType nurse;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static PersonRoleType[] allValues;

        /// <summary>
        /// Read-only accessors over the internal fields; each returns the same instance on every
        /// call, so constants can be compared by reference.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static PersonRoleType PHYSICIAN
        {
            [HideFromJava]
            get
            {
                return physician;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static PersonRoleType PHARMACIST
        {
            [HideFromJava]
            get
            {
                return pharmacist;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static PersonRoleType NURSE
        {
            [HideFromJava]
            get
            {
                return nurse;
            }
        }
    }
}
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Enumeration of five organization roles for the schema type OrganizationRoleType, built the
    /// same way as the person roles.
    /// </summary>
    [Serializable]
    [XmlType(name = "OrganizationRoleType")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Super | Modifiers.Final)]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/OrganizationRoleType;>;")]
    public sealed class OrganizationRoleType : Enum
    {
        /// <summary>
        /// Exact-name lookup: "ORG_PHARMACY" resolves, while "ORG_Pharmacy" or "PHARMACY" throws
        /// IllegalArgumentException.
        /// </summary>
        [LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OrganizationRoleType valueOf(string name)
        {
            return (OrganizationRoleType)Enum.valueOf(ClassLiteral<OrganizationRoleType>.Value, name);
        }

        [LineNumberTable(35)]
        [Signature("()V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OrganizationRoleType(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Copy of the five constants in ordinal order, ORG_HOSPITAL through ORG_RESIDENTIALCARE;
        /// edits to the returned array are not seen by other callers.
        /// </summary>
        [LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OrganizationRoleType[] values()
        {
            return (OrganizationRoleType[])allValues.Clone();
        }

        /// <summary>
        /// Returns the name with its ORG_ prefix, for example ORG_HOMECARE.value() is
        /// "ORG_HOMECARE"; that full string is what appears in XML.
        /// </summary>
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string value()
        {
            return this.name();
        }

        /// <summary>
        /// Expects the prefixed form produced by value(); "HOMECARE" alone is not a constant name
        /// and fails.
        /// </summary>
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OrganizationRoleType fromValue(string v)
        {
            return valueOf(v);
        }

        [LineNumberTable(new byte[]
        {
            159,
            179,
            112,
            112,
            112,
            112,
            240,
            56
        })]
        static OrganizationRoleType()
        {
            // Creates the constants with ordinals 0 to 4; the allValues array and the __Enum
            // numbers below use the same order.
            orgHospital = new OrganizationRoleType("ORG_HOSPITAL", 0);
            orgNursing = new OrganizationRoleType("ORG_NURSING", 1);
            orgPharmacy = new OrganizationRoleType("ORG_PHARMACY", 2);
            orgHomecare = new OrganizationRoleType("ORG_HOMECARE", 3);
            orgResidentialcare = new OrganizationRoleType("ORG_RESIDENTIALCARE", 4);
            allValues = new OrganizationRoleType[5]
            {
                orgHospital,
                orgNursing,
                orgPharmacy,
                orgHomecare,
                orgResidentialcare
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Mirror of the five constants with matching numbers, for example ORG_RESIDENTIALCARE = 4
        /// equals its ordinal.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            ORG_HOSPITAL = 0,
            ORG_NURSING = 1,
            ORG_PHARMACY = 2,
            ORG_HOMECARE = 3,
            ORG_RESIDENTIALCARE = 4
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrganizationRoleType orgHospital;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrganizationRoleType orgNursing;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrganizationRoleType orgPharmacy;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrganizationRoleType orgHomecare;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OrganizationRoleType orgResidentialcare;

        /// <summary>
        /// Private backing array that values() clones rather than returning directly.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static OrganizationRoleType[] allValues;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrganizationRoleType ORG_HOSPITAL
        {
            [HideFromJava]
            get
            {
                return orgHospital;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrganizationRoleType ORG_NURSING
        {
            [HideFromJava]
            get
            {
                return orgNursing;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrganizationRoleType ORG_PHARMACY
        {
            [HideFromJava]
            get
            {
                return orgPharmacy;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrganizationRoleType ORG_HOMECARE
        {
            [HideFromJava]
            get
            {
                return orgHomecare;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OrganizationRoleType ORG_RESIDENTIALCARE
        {
            [HideFromJava]
            get
            {
                return orgResidentialcare;
            }
        }
    }
}
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Enumeration of three oxygen therapy kinds for the schema type OxygenTherapies.
    /// </summary>
    [Serializable]
    [XmlType(name = "OxygenTherapies")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Super | Modifiers.Final)]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/OxygenTherapies;>;")]
    public sealed class OxygenTherapies : Enum
    {
        /// <summary>
        /// Name lookup through java.lang.Enum.valueOf; the third constant is spelled
        /// "OXYGENCONCENTRATOR" in one word, so "OXYGEN_CONCENTRATOR" fails.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OxygenTherapies valueOf(string name)
        {
            return (OxygenTherapies)Enum.valueOf(ClassLiteral<OxygenTherapies>.Value, name);
        }

        [LineNumberTable(33)]
        [Signature("()V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OxygenTherapies(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Clone of the array GAS, LIQUID, OXYGENCONCENTRATOR, in ordinal order.
        /// </summary>
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OxygenTherapies[] values()
        {
            return (OxygenTherapies[])allValues.Clone();
        }

        /// <summary>
        /// Gives the constant name, so the XML carries "OXYGENCONCENTRATOR" even though the backing
        /// field is named oxygenConcentrator.
        /// </summary>
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string value()
        {
            return this.name();
        }

        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OxygenTherapies fromValue(string v)
        {
            return valueOf(v);
        }

        [LineNumberTable(new byte[]
        {
            159,
            177,
            112,
            112,
            240,
            58
        })]
        static OxygenTherapies()
        {
            // Ordinals 0, 1 and 2 assigned in this order; they must agree with allValues and
            // __Enum.
            gas = new OxygenTherapies("GAS", 0);
            liquid = new OxygenTherapies("LIQUID", 1);
            oxygenConcentrator = new OxygenTherapies("OXYGENCONCENTRATOR", 2);
            allValues = new OxygenTherapies[3]
            {
                gas,
                liquid,
                oxygenConcentrator
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Numeric mirror of the three constants, kept equal to their ordinals.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            GAS = 0,
            LIQUID = 1,
            OXYGENCONCENTRATOR = 2
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OxygenTherapies gas;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OxygenTherapies liquid;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static OxygenTherapies oxygenConcentrator;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static OxygenTherapies[] allValues;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OxygenTherapies GAS
        {
            [HideFromJava]
            get
            {
                return gas;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OxygenTherapies LIQUID
        {
            [HideFromJava]
            get
            {
                return liquid;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OxygenTherapies OXYGENCONCENTRATOR
        {
            [HideFromJava]
            get
            {
                return oxygenConcentrator;
            }
        }
    }
}
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Enumeration of the two person identifier kinds, INSS and NIHII, used as the type of
    /// PersonIdentifier.idType.
    /// </summary>
    [Serializable]
    [XmlType(name = "PersonIdType")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Super | Modifiers.Final)]
    [Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/PersonIdType;>;")]
    public sealed class PersonIdType : Enum
    {
        /// <summary>
        /// Resolves "INSS" or "NIHII" exactly; any other string, including lower case, throws
        /// IllegalArgumentException.
        /// </summary>
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersonIdType valueOf(string name)
        {
            return (PersonIdType)Enum.valueOf(ClassLiteral<PersonIdType>.Value, name);
        }

        [Signature("()V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(32)]
        private PersonIdType(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a two-element clone, INSS at index 0 and NIHII at index 1.
        /// </summary>
        [LineNumberTable(30)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersonIdType[] values()
        {
            return (PersonIdType[])allValues.Clone();
        }

        /// <summary>
        /// The identifier kind is written to XML as its constant name, for example "NIHII".
        /// </summary>
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string value()
        {
            return this.name();
        }

        /// <summary>
        /// Reads the XML text back into a constant by delegating to valueOf.
        /// </summary>
        [LineNumberTable(42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersonIdType fromValue(string v)
        {
            return valueOf(v);
        }

        [LineNumberTable(new byte[]
        {
            159,
            176,
            112,
            240,
            59
        })]
        static PersonIdType()
        {
            // Only two constants exist, with ordinals 0 and 1, matching __Enum below.
            inss = new PersonIdType("INSS", 0);
            nihii = new PersonIdType("NIHII", 1);
            allValues = new PersonIdType[2]
            {
                inss,
                nihii
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Numeric mirror of the two identifier kinds.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            INSS = 0,
            NIHII = 1
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PersonIdType inss;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static PersonIdType nihii;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static PersonIdType[] allValues;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static PersonIdType INSS
        {
            [HideFromJava]
            get
            {
                return inss;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static PersonIdType NIHII
        {
            [HideFromJava]
            get
            {
                return nihii;
            }
        }
    }
}
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Three integers describing one page of results, serialized as elements in the order index,
    /// size, record count.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PaginationInfo", propOrder = new[]
    {
        "paginationIndex",
        "paginationSize",
        "recordCount"
    })]
    public class PaginationInfo
    {
        // All fields start at zero until set.
        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PaginationInfo()
        {
        }

        public virtual int getPaginationIndex()
        {
            return paginationIndex;
        }

        // Stores the value unchanged; nothing here checks for negatives or relates it to the page
        // size or record count.
        public virtual void setPaginationIndex(int value)
        {
            paginationIndex = value;
        }

        public virtual int getPaginationSize()
        {
            return paginationSize;
        }

        // No lower bound is enforced, so zero or a negative size is kept as given.
        public virtual void setPaginationSize(int value)
        {
            paginationSize = value;
        }

        public virtual int getRecordCount()
        {
            return recordCount;
        }

        // Taken as given; the class does not check it against the index or size.
        public virtual void setRecordCount(int value)
        {
            recordCount = value;
        }

        // Int fields rather than nullable ones, so an unset value serializes as 0 rather than
        // being left out.
        protected internal int paginationIndex;

        protected internal int paginationSize;

        protected internal int recordCount;
    }
}
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// Pairs an identifier kind with its value, serialized as idType followed by idValue.
    /// </summary>
    [XmlType(name = "PersonIdentifier", propOrder = new[]
    {
        "idType",
        "idValue"
    })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class PersonIdentifier
    {
        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersonIdentifier()
        {
        }

        public virtual PersonIdType getIdType()
        {
            return this.idType;
        }

        // Accepts null, though the field is marked required for XML.
        public virtual void setIdType(PersonIdType value)
        {
            this.idType = value;
        }

        public virtual string getIdValue()
        {
            return this.idValue;
        }

        // Stored as-is; no format check is tied to the chosen idType.
        public virtual void setIdValue(string value)
        {
            this.idValue = value;
        }

        // The schema type string means the kind is written as its constant name, as returned by
        // PersonIdType.value().
        [XmlElement(required = true)]
        [XmlSchemaType(name = "string")]
        protected internal PersonIdType idType;

        [XmlElement(required = true)]
        protected internal string idValue;
    }
}
namespace be.cyrevia.standards.smoa.schema.v1
{
    /// <summary>
    /// A person as an author, serialized as identifiers, first name, last name and role in that
    /// order; the base class AbstractAuthor supplies whatever else it declares.
    /// </summary>
    [XmlType(name = "Person", propOrder = new[]
    {
        "personId",
        "firstName",
        "lastName",
        "role"
    })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class Person : AbstractAuthor
    {
        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Person()
            : base()
        {
        }

        // There is no setter; callers add identifiers to the list this returns, and JAXB fills the
        // same field when reading XML.
        [LineNumberTable(new byte[]
        {
            34,
            104,
            139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/PersonIdentifier;>;")]
        public virtual java.util.List getPersonId()
        {
            // Creates the list on first access, so a person with no identifiers yields an empty
            // list rather than null.
            if (personId == null)
            {
                personId = new java.util.ArrayList();
            }
            // Returns the live list, not a copy; changes made by the caller become part of this
            // person.
            return personId;
        }

        public virtual string getFirstName()
        {
            return firstName;
        }

        public virtual void setFirstName(string value)
        {
            firstName = value;
        }

        public virtual string getLastName()
        {
            return lastName;
        }

        public virtual void setLastName(string value)
        {
            lastName = value;
        }

        public virtual PersonRoleType getRole()
        {
            return role;
        }

        public virtual void setRole(PersonRoleType value)
        {
            role = value;
        }

        // The PersonIdentifier element type appears only in the Signature attribute; the raw
        // java.util.List itself accepts any object.
        [XmlElement(required = true)]
        [Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/PersonIdentifier;>;")]
        protected internal java.util.List personId;

        // Not marked required, so the first name may be null and left out of the XML; the same
        // holds for lastName.
        protected internal string firstName;

        protected internal string lastName;

        // Required element written as the role's constant name, such as "PHYSICIAN".
        [XmlElement(required = true)]
        [XmlSchemaType(name = "string")]
        protected internal PersonRoleType role;
    }
}
