/*
 * Defines a Java-style enum of ten healthcare roles, each carrying a value string identical to its
 * constant name, such as "DOCTOR" or "PRESCRIBER". The static constructor builds the constants in
 * ordinal order and stores them in allValues. values() hands out clones of that array, so callers
 * cannot change the shared one. fromValue maps a value string back to its constant, while valueOf
 * matches the constant name through java.lang.Enum; since names and values coincide, both accept
 * the same strings.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// Constants live in lower-case static fields internal to the assembly; other code reads them
	/// through the upper-case properties.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/business/connector/core/utils/Qualities;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class Qualities : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities doctor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities nurse;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities midwife;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities citizen;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities dentist;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities pharmacy;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Qualities hospital;

		internal static Qualities executor;

		internal static Qualities patient;

		internal static Qualities prescriber;

		/// <summary>
		/// String returned by value() and matched by fromValue; fixed when each constant is built.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string qualityValue;

		/// <summary>
		/// Every constant in ordinal order; only clones of this array are handed out.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Qualities[] allValues;

		/// <summary>
		/// Carries the same ten names in the same order as allValues, so both must change together
		/// when a role is added.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			DOCTOR,
			NURSE,
			MIDWIFE,
			CITIZEN,
			DENTIST,
			PHARMACY,
			HOSPITAL,
			EXECUTOR,
			PATIENT,
			PRESCRIBER
		}

		/// <summary>
		/// name and ordinal go to java.lang.Enum; qualityValue is the separate string that value()
		/// returns and fromValue compares.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 164, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Qualities(string name, int ordinal, string qualityValue)
			: base(name, ordinal)
		{
			this.qualityValue = qualityValue;
		}

		[LineNumberTable(1)]
		public static Qualities[] values()
		{
			return (Qualities[])allValues.Clone();
		}

		[LineNumberTable(new byte[]
		{
			159, 155, 117, 117, 117, 117, 117, 117, 245, 
			57
		})]
		static Qualities()
		{
			// Ordinals 0 to 9 must match each constant's position in allValues and in __Enum.
			doctor = new Qualities("DOCTOR", 0, "DOCTOR");
			nurse = new Qualities("NURSE", 1, "NURSE");
			midwife = new Qualities("MIDWIFE", 2, "MIDWIFE");
			citizen = new Qualities("CITIZEN", 3, "CITIZEN");
			dentist = new Qualities("DENTIST", 4, "DENTIST");
			pharmacy = new Qualities("PHARMACY", 5, "PHARMACY");
			hospital = new Qualities("HOSPITAL", 6, "HOSPITAL");
			executor = new Qualities("EXECUTOR", 7, "EXECUTOR");
			patient = new Qualities("PATIENT", 8, "PATIENT");
			prescriber = new Qualities("PRESCRIBER", 9, "PRESCRIBER");
			allValues = new Qualities[] { doctor, nurse, midwife, citizen, dentist, pharmacy, hospital, executor, patient, prescriber };
		}

		public string value()
		{
			return qualityValue;
		}

		/// <summary>
		/// Scans a fresh copy for an exact, case-sensitive match. "NURSE" returns nurse, while
		/// "nurse" or null throws IllegalArgumentException with v as its message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 113, 110, 2, 232, 69 })]
		public static Qualities fromValue(string v)
		{
			Qualities[] all = values();
			for (int i = 0; i < all.Length; i++)
			{
				Qualities quality = all[i];
				if (java.lang.String.instancehelper_equals(quality.qualityValue, (object)v))
				{
					return quality;
				}
			}
			throw new IllegalArgumentException(v);
		}

		/// <summary>
		/// Matches the constant name rather than qualityValue; java.lang.Enum.valueOf throws
		/// IllegalArgumentException for an unknown name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static Qualities valueOf(string str)
		{
			return (Qualities)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Qualities>.Value, str);
		}

		/// <summary>
		/// Each property returns the same instance on every call, so constants can be compared by
		/// reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities DOCTOR
		{
			[HideFromJava]
			get
			{
				return doctor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities NURSE
		{
			[HideFromJava]
			get
			{
				return nurse;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities MIDWIFE
		{
			[HideFromJava]
			get
			{
				return midwife;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities CITIZEN
		{
			[HideFromJava]
			get
			{
				return citizen;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities DENTIST
		{
			[HideFromJava]
			get
			{
				return dentist;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities PHARMACY
		{
			[HideFromJava]
			get
			{
				return pharmacy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Qualities HOSPITAL
		{
			[HideFromJava]
			get
			{
				return hospital;
			}
		}

		public static Qualities EXECUTOR
		{
			get
			{
				return executor;
			}
		}

		public static Qualities PATIENT
		{
			get
			{
				return patient;
			}
		}

		public static Qualities PRESCRIBER
		{
			get
			{
				return prescriber;
			}
		}
	}
}
