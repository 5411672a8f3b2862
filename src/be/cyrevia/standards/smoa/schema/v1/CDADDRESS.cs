/*
 * Models the CD-ADDRESS schema type as a Java-style enum with four constants, HOME, WORK, VACATION
 * and OTHER, whose names double as their XML text. A static constructor creates each instance with
 * its ordinal and stores them in the private array that values copies. The uppercase properties
 * return those same instances to .NET callers.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[XmlType(name = "CD-ADDRESS")]
	[XmlEnum]
	[Serializable]
	public sealed class CDADDRESS : java.lang.Enum
	{
		private static CDADDRESS[] _values;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDADDRESS home;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDADDRESS work;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDADDRESS vacation;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDADDRESS other;

		/// <summary>
		/// Private, so the four instances made in the static constructor stay the only ones; the
		/// name passed here is what name, value and valueOf use.
		/// </summary>
		[Signature("()V")]
		private CDADDRESS(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		public static CDADDRESS[] values()
		{
			return _values.Clone() as CDADDRESS[];
		}

		public static CDADDRESS valueOf(string name)
		{
			return (CDADDRESS)java.lang.Enum.valueOf(ClassLiteral<be.cyrevia.standards.smoa.schema.v1.CDADDRESS>.Value, name);
		}

		public string value()
		{
			return this.name();
		}

		/// <summary>
		/// Forwards to valueOf, so "VACATION" returns the vacation constant, while any other
		/// spelling, such as "Vacation", throws.
		/// </summary>
		public static CDADDRESS fromValue(string v)
		{
			return valueOf(v);
		}

		static CDADDRESS()
		{
			// Ordinals run 0 to 3 in the same order that the array and __Enum list the constants,
			// so a new constant has to be kept in step in all three places.
			home = new CDADDRESS("HOME", 0);
			work = new CDADDRESS("WORK", 1);
			vacation = new CDADDRESS("VACATION", 2);
			other = new CDADDRESS("OTHER", 3);
			_values = new CDADDRESS[] {
				home,
				work,
				vacation,
				other
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDADDRESS HOME
		{
			[HideFromJava]
			get
			{
				return home;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDADDRESS WORK
		{
			[HideFromJava]
			get
			{
				return work;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDADDRESS VACATION
		{
			[HideFromJava]
			get
			{
				return vacation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDADDRESS OTHER
		{
			[HideFromJava]
			get
			{
				return other;
			}
		}

		/// <summary>
		/// A plain .NET enum with the same names in the same order, so its numeric values 0 to 3
		/// line up with the ordinals above.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			HOME,
			WORK,
			VACATION,
			OTHER
		}
	}
}
