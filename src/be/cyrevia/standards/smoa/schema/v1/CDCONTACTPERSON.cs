/*
 * Enumerates the twenty-one kinds of contact person in the CD-CONTACT-PERSON schema type, FATHER
 * through FRIEND, as a Java-style enum that JAXB reads and writes by constant name. The static
 * constructor creates every instance once, with ordinals 0 to 20, and collects them in a private
 * array. values copies that array, valueOf and fromValue turn text into an instance, and value
 * turns an instance back into text. The uppercase properties give .NET callers the same instances
 * that the lowercase fields hold.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[XmlType(name = "CD-CONTACT-PERSON")]
	[XmlEnum]
	[Serializable]
	public sealed class CDCONTACTPERSON : java.lang.Enum
	{
		/// <summary>
		/// Holds all constants in ordinal order; it is filled once in the static constructor and
		/// only ever handed out as a copy.
		/// </summary>
		private static CDCONTACTPERSON[] _values;

		/// <summary>
		/// The lowercase fields are the stored instances and the uppercase properties only read
		/// them, so both routes yield the same object and comparison by reference works.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON father;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON mother;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON child;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON brother;

		/// <summary>
		/// The field is camel-cased, but the constant's name, and therefore its XML text, is
		/// BROTHERINLAW with no separators; sisterInLaw works the same way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON brotherInLaw;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON sister;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON sisterInLaw;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON grandparent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON husband;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON spouse;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON partner;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON lawyer;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON notary;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON tutor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON employer;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON guardian;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON nephew;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON niece;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON uncle;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON aunt;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDCONTACTPERSON friend;

		/// <summary>
		/// Private, so no instances exist beyond those built in the static constructor. The ordinal
		/// fixes each constant's position for ordinal() and compareTo.
		/// </summary>
		[Signature("()V")]
		private CDCONTACTPERSON(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh copy of the 21-element array on each call, so a caller that sorts or
		/// overwrites entries does not disturb the stored order.
		/// </summary>
		public static CDCONTACTPERSON[] values()
		{
			return _values.Clone() as CDCONTACTPERSON[];
		}

		/// <summary>
		/// Looks the name up through java.lang.Enum.valueOf and needs an exact match. For example,
		/// "NIECE" gives niece, while "Niece", "BROTHER_IN_LAW" or other unknown text throws
		/// IllegalArgumentException, and null throws NullPointerException.
		/// </summary>
		public static CDCONTACTPERSON valueOf(string name)
		{
			return (CDCONTACTPERSON)java.lang.Enum.valueOf(ClassLiteral<be.cyrevia.standards.smoa.schema.v1.CDCONTACTPERSON>.Value, name);
		}

		/// <summary>
		/// Returns the constant's name, so value and fromValue round-trip: UNCLE.value() is
		/// "UNCLE", and fromValue("UNCLE") returns the same uncle instance.
		/// </summary>
		public string value()
		{
			return this.name();
		}

		/// <summary>
		/// Converts text to a constant and behaves exactly like valueOf, including throwing on
		/// unknown text.
		/// </summary>
		public static CDCONTACTPERSON fromValue(string v)
		{
			return valueOf(v);
		}

		/// <summary>
		/// Runs once before the type is first used. The order of creation sets the ordinals, so
		/// GUARDIAN, created sixteenth, has ordinal 15.
		/// </summary>
		static CDCONTACTPERSON()
		{
			father = new CDCONTACTPERSON("FATHER", 0);
			mother = new CDCONTACTPERSON("MOTHER", 1);
			child = new CDCONTACTPERSON("CHILD", 2);
			brother = new CDCONTACTPERSON("BROTHER", 3);
			// The name and ordinal are set together: BROTHERINLAW is ordinal 4, directly after
			// BROTHER and before SISTER.
			brotherInLaw = new CDCONTACTPERSON("BROTHERINLAW", 4);
			sister = new CDCONTACTPERSON("SISTER", 5);
			sisterInLaw = new CDCONTACTPERSON("SISTERINLAW", 6);
			grandparent = new CDCONTACTPERSON("GRANDPARENT", 7);
			husband = new CDCONTACTPERSON("HUSBAND", 8);
			spouse = new CDCONTACTPERSON("SPOUSE", 9);
			partner = new CDCONTACTPERSON("PARTNER", 10);
			lawyer = new CDCONTACTPERSON("LAWYER", 11);
			notary = new CDCONTACTPERSON("NOTARY", 12);
			tutor = new CDCONTACTPERSON("TUTOR", 13);
			employer = new CDCONTACTPERSON("EMPLOYER", 14);
			guardian = new CDCONTACTPERSON("GUARDIAN", 15);
			nephew = new CDCONTACTPERSON("NEPHEW", 16);
			niece = new CDCONTACTPERSON("NIECE", 17);
			uncle = new CDCONTACTPERSON("UNCLE", 18);
			aunt = new CDCONTACTPERSON("AUNT", 19);
			friend = new CDCONTACTPERSON("FRIEND", 20);
			// The array lists the constants in ordinal order, so values()[i].ordinal() equals i.
			// Inserting a constant means shifting every later ordinal here and in __Enum.
			_values = new CDCONTACTPERSON[] {
				father,
				mother,
				child,
				brother,
				brotherInLaw,
				sister,
				sisterInLaw,
				grandparent,
				husband,
				spouse,
				partner,
				lawyer,
				notary,
				tutor,
				employer,
				guardian,
				nephew,
				niece,
				uncle,
				aunt,
				friend
			};
		}

		/// <summary>
		/// Each uppercase property only returns its lowercase field, and HideFromJava keeps the
		/// getter out of the Java view of the type.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON FATHER
		{
			[HideFromJava]
			get
			{
				return father;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON MOTHER
		{
			[HideFromJava]
			get
			{
				return mother;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON CHILD
		{
			[HideFromJava]
			get
			{
				return child;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON BROTHER
		{
			[HideFromJava]
			get
			{
				return brother;
			}
		}

		/// <summary>
		/// Reads the brotherInLaw field; the property is named after the constant, BROTHERINLAW,
		/// not after the field's casing.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON BROTHERINLAW
		{
			[HideFromJava]
			get
			{
				return brotherInLaw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON SISTER
		{
			[HideFromJava]
			get
			{
				return sister;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON SISTERINLAW
		{
			[HideFromJava]
			get
			{
				return sisterInLaw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON GRANDPARENT
		{
			[HideFromJava]
			get
			{
				return grandparent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON HUSBAND
		{
			[HideFromJava]
			get
			{
				return husband;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON SPOUSE
		{
			[HideFromJava]
			get
			{
				return spouse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON PARTNER
		{
			[HideFromJava]
			get
			{
				return partner;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON LAWYER
		{
			[HideFromJava]
			get
			{
				return lawyer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON NOTARY
		{
			[HideFromJava]
			get
			{
				return notary;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON TUTOR
		{
			[HideFromJava]
			get
			{
				return tutor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON EMPLOYER
		{
			[HideFromJava]
			get
			{
				return employer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON GUARDIAN
		{
			[HideFromJava]
			get
			{
				return guardian;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON NEPHEW
		{
			[HideFromJava]
			get
			{
				return nephew;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON NIECE
		{
			[HideFromJava]
			get
			{
				return niece;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON UNCLE
		{
			[HideFromJava]
			get
			{
				return uncle;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON AUNT
		{
			[HideFromJava]
			get
			{
				return aunt;
			}
		}

		/// <summary>
		/// FRIEND is the last constant, with ordinal 20. A constant appended after it would take
		/// ordinal 21 and would need entries in the static constructor, the array and __Enum alike.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDCONTACTPERSON FRIEND
		{
			[HideFromJava]
			get
			{
				return friend;
			}
		}

		/// <summary>
		/// A plain .NET enum with the same twenty-one names in the same order, so its numeric
		/// values 0 to 20 line up with the ordinals. Nothing links it to the instances, so the two
		/// lists have to be kept in step by hand.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			FATHER,
			MOTHER,
			CHILD,
			BROTHER,
			BROTHERINLAW,
			SISTER,
			SISTERINLAW,
			GRANDPARENT,
			HUSBAND,
			SPOUSE,
			PARTNER,
			LAWYER,
			NOTARY,
			TUTOR,
			EMPLOYER,
			GUARDIAN,
			NEPHEW,
			NIECE,
			UNCLE,
			AUNT,
			FRIEND
		}
	}
}
