/*
 * Defines a two-constant enumeration, ACTIVE and ENDED, whose constant names are also the strings
 * written to and read from XML. The static constructor builds the instances in ordinal order, and
 * the uppercase properties expose them to .NET callers. fromValue and value convert between a
 * constant and its XML text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[XmlType(name = "AvailabilityStatus")]
	[XmlEnum]
	[Serializable]
	public sealed class AvailabilityStatus : java.lang.Enum
	{
		private static AvailabilityStatus[] _values;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AvailabilityStatus active;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AvailabilityStatus ended;

		[Signature("()V")]
		private AvailabilityStatus(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh copy, so changes a caller makes to the returned array leave the stored
		/// list untouched.
		/// </summary>
		public static AvailabilityStatus[] values()
		{
			return _values.Clone() as AvailabilityStatus[];
		}

		public static AvailabilityStatus valueOf(string name)
		{
			return (AvailabilityStatus)java.lang.Enum.valueOf(ClassLiteral<be.cyrevia.standards.smoa.schema.v1.AvailabilityStatus>.Value, name);
		}

		/// <summary>
		/// Matching goes through java.lang.Enum.valueOf and is exact and case-sensitive. For
		/// example, "ENDED" yields the ended constant, while "ended" or an unknown name throws
		/// IllegalArgumentException.
		/// </summary>
		public static AvailabilityStatus fromValue(string v)
		{
			return valueOf(v);
		}

		public string value()
		{
			return this.name();
		}

		static AvailabilityStatus()
		{
			active = new AvailabilityStatus("ACTIVE", 0);
			ended = new AvailabilityStatus("ENDED", 1);
			_values = new AvailabilityStatus[] {
				active,
				ended
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AvailabilityStatus ACTIVE
		{
			[HideFromJava]
			get
			{
				return active;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AvailabilityStatus ENDED
		{
			[HideFromJava]
			get
			{
				return ended;
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ACTIVE,
			ENDED
		}
	}
}
