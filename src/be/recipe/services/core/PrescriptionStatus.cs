/*
 * Defines a Java-style enumeration of six prescription states that maps to an XML enumeration. The
 * static constructor creates one instance per state, with its name and an ordinal from 0 to 5, and
 * records them in allValues in that order. Lookup by name goes through java.lang.Enum.valueOf, and
 * value() and fromValue convert to and from that same name. Static properties expose the instances
 * to .NET code, and the nested __Enum mirrors the same six names in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.recipe.services.core
{
	[XmlType(name = "prescriptionStatus")]
	[Signature("Ljava/lang/Enum<Lbe/recipe/services/core/PrescriptionStatus;>;")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	[XmlEnum]
	public sealed class PrescriptionStatus : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PrescriptionStatus notDelivered;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PrescriptionStatus inProcess;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PrescriptionStatus delivered;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PrescriptionStatus revoked;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PrescriptionStatus expired;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static PrescriptionStatus archived;

		/// <summary>
		/// Holds the instances in declaration order. values() returns a clone, so callers cannot
		/// alter this shared array.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static PrescriptionStatus[] allValues;

		/// <summary>
		/// Requires an exact, case-sensitive name: "Delivered" returns delivered, but "delivered"
		/// matches nothing. java.lang.Enum.valueOf throws IllegalArgumentException for an unknown
		/// name and NullPointerException for null.
		/// </summary>
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrescriptionStatus valueOf(string name)
		{
			return (PrescriptionStatus)global::java.lang.Enum.valueOf(ClassLiteral<PrescriptionStatus>.Value, name);
		}

		/// <summary>
		/// The constructor is private, so the static constructor creates the only instances. The
		/// name and ordinal it passes to the base Enum feed name(), ordinal() and compareTo.
		/// </summary>
		[Signature("()V")]
		[LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PrescriptionStatus(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrescriptionStatus[] values()
		{
			return (PrescriptionStatus[])PrescriptionStatus.allValues.Clone();
		}

		/// <summary>
		/// Returns the constant's name, so Expired.value() is "Expired", and fromValue reverses
		/// this.
		/// </summary>
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			return base.name();
		}

		/// <summary>
		/// Delegates to valueOf, so it follows the same exact-match rule and throws in the same
		/// cases.
		/// </summary>
		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrescriptionStatus fromValue(string v)
		{
			return PrescriptionStatus.valueOf(v);
		}

		/// <summary>
		/// Ordinals follow creation order, from 0 for NotDelivered to 5 for Archived. allValues
		/// lists the instances in that same order, so values()[i].ordinal() equals i. Reordering
		/// these lines changes the ordinals.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			180,
			112,
			112,
			112,
			112,
			112,
			240,
			55
		})]
		static PrescriptionStatus()
		{
			PrescriptionStatus.notDelivered = new PrescriptionStatus("NotDelivered", 0);
			PrescriptionStatus.inProcess = new PrescriptionStatus("InProcess", 1);
			PrescriptionStatus.delivered = new PrescriptionStatus("Delivered", 2);
			PrescriptionStatus.revoked = new PrescriptionStatus("Revoked", 3);
			PrescriptionStatus.expired = new PrescriptionStatus("Expired", 4);
			PrescriptionStatus.archived = new PrescriptionStatus("Archived", 5);
			PrescriptionStatus.allValues = new PrescriptionStatus[]
			{
				PrescriptionStatus.notDelivered,
				PrescriptionStatus.inProcess,
				PrescriptionStatus.delivered,
				PrescriptionStatus.revoked,
				PrescriptionStatus.expired,
				PrescriptionStatus.archived
			};
		}

		/// <summary>
		/// These properties expose the static fields to .NET callers. HideFromJava keeps them out
		/// of the Java-side view.
		/// </summary>
		public static PrescriptionStatus NotDelivered
		{
			[HideFromJava]
			get
			{
				return PrescriptionStatus.notDelivered;
			}
		}

		public static PrescriptionStatus InProcess
		{
			[HideFromJava]
			get
			{
				return PrescriptionStatus.inProcess;
			}
		}

		public static PrescriptionStatus Delivered
		{
			[HideFromJava]
			get
			{
				return PrescriptionStatus.delivered;
			}
		}

		public static PrescriptionStatus Revoked
		{
			[HideFromJava]
			get
			{
				return PrescriptionStatus.revoked;
			}
		}

		public static PrescriptionStatus Expired
		{
			[HideFromJava]
			get
			{
				return PrescriptionStatus.expired;
			}
		}

		public static PrescriptionStatus Archived
		{
			[HideFromJava]
			get
			{
				return PrescriptionStatus.archived;
			}
		}

		/// <summary>
		/// The members take the default numbering 0 to 5 in the same order, so (int)__Enum.Revoked
		/// is 3, matching the ordinal of revoked.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NotDelivered,
			InProcess,
			Delivered,
			Revoked,
			Expired,
			Archived
		}
	}
}
