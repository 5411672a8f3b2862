/*
 * Five fixed language constants, built as a Java-style enum so XML binding can read and write them
 * as plain strings. The static constructor creates one instance for each name, with ordinals 0 to
 * 4, and caches them in an array. Lookups by name pass through java.lang.Enum.valueOf. The
 * upper-case properties return those same cached instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.draratro.cyrevia.drariren.services.tipsystem
{
	[Serializable]
	[XmlEnum(typeof(string))]
	[XmlType(Name = "LangageType", Namespace = "urn:be:belvilio:draratro:commons:core:v1")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/draratro/cyrevia/drariren/services/tipsystem/LangageType;>;")]
	public sealed class LangageType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType fr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType nl;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType en;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType de;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType na;

		/// <summary>
		/// Holds the constants in ordinal order, FR through NA, so each constant's index here
		/// equals its ordinal.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static LangageType[] enumValues;

		[Signature("()V")]
		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LangageType(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LangageType[] values()
		{
			// Cloning gives each caller its own array, so values()[0] = null still leaves FR first
			// on the next call.
			return (LangageType[])enumValues.Clone();
		}

		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LangageType valueOf(string name)
		{
			// The match is case sensitive against the names "FR" to "NA", so "fr" or an unknown
			// name makes java.lang.Enum.valueOf throw IllegalArgumentException.
			return (LangageType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<LangageType>.Value, name);
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			// The XML text is the constant name, so this pairs with fromValue:
			// fromValue(EN.value()) gives back EN.
			return name();
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static LangageType fromValue(string v)
		{
			return valueOf(v);
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			FR,
			NL,
			EN,
			DE,
			NA
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 112, 112, 112, 112, 240, 56
		})]
		static LangageType()
		{
			// Ordinals follow the same order as __Enum and the cached array, so de.ordinal() is 3
			// and values()[3] is de.
			fr = new LangageType("FR", 0);
			nl = new LangageType("NL", 1);
			en = new LangageType("EN", 2);
			de = new LangageType("DE", 3);
			na = new LangageType("NA", 4);
			enumValues = new LangageType[]
			{
				fr,
				nl,
				en,
				de,
				na
			};
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void __clinit()
		{
		}

		/// <summary>
		/// This and the other four properties return the instances made in the static constructor,
		/// so comparing by reference works.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType FR
		{
			[HideFromJava]
			get
			{
				return fr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType NL
		{
			[HideFromJava]
			get
			{
				return nl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType EN
		{
			[HideFromJava]
			get
			{
				return en;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType DE
		{
			[HideFromJava]
			get
			{
				return de;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType NA
		{
			[HideFromJava]
			get
			{
				return na;
			}
		}
	}
}
