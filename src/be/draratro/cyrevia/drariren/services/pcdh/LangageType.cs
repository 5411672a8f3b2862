/*
 * Java-style enum of the language codes FR, NL, EN, DE and NA, bound as an XML enumeration in
 * which each constant's name is its XML text. The static constructor builds the five instances
 * with ordinals 0 to 4 and caches them in allValues. The static properties, values, valueOf and
 * fromValue all read from those cached instances, and the nested __Enum mirrors the same order for
 * .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/draratro/cyrevia/drariren/services/pcdh/LangageType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "LangageType", @namespace = "urn:be:belvilio:draratro:commons:core:v1")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class LangageType : global::java.lang.Enum
	{
		/// <summary>
		/// Backing fields for the constants. They are set once in the static constructor and
		/// exposed read-only through the FR, NL, EN, DE and NA properties.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType frValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType nlValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType enValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType deValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType naValue;

		/// <summary>
		/// Master array in ordinal order. values hands out clones, so callers cannot reorder or
		/// replace the shared constants.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType[] allValues;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public static LangageType valueOf(string str)
		{
			// Matches the exact constant name, case-sensitively. java.lang.Enum.valueOf throws
			// IllegalArgumentException for an unknown name such as "fr" and NullPointerException
			// for null.
			return (LangageType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.draratro.cyrevia.drariren.services.pcdh.LangageType>.Value, str);
		}

		/// <summary>
		/// Private, so no constants exist beyond the five built in the static constructor. The name
		/// b becomes the XML text and d is the ordinal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[LineNumberTable(28)]
		private LangageType(string b, int d)
			: base(b, d)
		{
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType[] values()
		{
			// Clone gives each caller a fresh array, so writing into the result leaves allValues
			// and later calls unchanged.
			return (global::be.draratro.cyrevia.drariren.services.pcdh.LangageType[])global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public string value()
		{
			// Returns the constant name, so NL.value() gives "NL". This equals the XML text
			// because the constants carry no separate XML value mapping.
			return base.name();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType fromValue(string str)
		{
			// Inverse of value: fromValue("DE") returns DE through valueOf, with the same
			// exceptions for unknown or null input.
			return global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.valueOf(str);
		}

		[LineNumberTable(new byte[] { 159, 172, 112, 112, 112, 112, 240, 56 })]
		static LangageType()
		{
			// Order matters. The second argument is the ordinal, and it has to match both the
			// position in allValues and the __Enum member order, FR 0 through NA 4.
			frValue = new LangageType("FR", 0);
			nlValue = new LangageType("NL", 1);
			enValue = new LangageType("EN", 2);
			deValue = new LangageType("DE", 3);
			naValue = new LangageType("NA", 4);
			// Built after all five constants exist, so the array holds no nulls.
			allValues = new LangageType[] { frValue, nlValue, enValue, deValue, naValue };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType FR
		{
			// Hidden from the Java view, which sees the public static constant fields instead;
			// .NET callers use these properties.
			[HideFromJava]
			get
			{
				return global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.frValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType NL
		{
			[HideFromJava]
			get
			{
				return global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.nlValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType EN
		{
			[HideFromJava]
			get
			{
				return global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.enValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType DE
		{
			[HideFromJava]
			get
			{
				return global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.deValue;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.draratro.cyrevia.drariren.services.pcdh.LangageType NA
		{
			[HideFromJava]
			get
			{
				return global::be.draratro.cyrevia.drariren.services.pcdh.LangageType.naValue;
			}
		}

		/// <summary>
		/// Plain .NET enum that mirrors the constants in the same order, so each member's integer
		/// equals the matching constant's ordinal; for example, __Enum.DE is 3.
		/// </summary>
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
	}
}
