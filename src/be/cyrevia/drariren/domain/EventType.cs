/*
 * Maps each event kind to the schema event class it represents and resolves an event object back
 * to its kind. The static constructor builds eight constants in ordinal order, each carrying its
 * schema class, and stores them in allValues; values() hands out copies of that array.
 * valueOf(AbstractEventType) takes the instance's runtime class and passes it to lookupType, which
 * scans the constants in ordinal order using isAssignableFrom. Each constant is an instance of a
 * sealed nested subclass. That subclass's initializeConstant is called just before the constant is
 * built, and its static constructor calls initializeEnum so the enclosing type is initialized.
 * Upper-case properties expose the constants by name.
 */
using be.cyrevia.standards.smoa.schema.v1;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace be.cyrevia.drariren.domain
{
	/// <summary>
	/// Unlike CareServiceIdType, this class declares no abstract members. The nested constant
	/// classes only forward their constructor arguments and trigger initialization, so all behavior
	/// lives here.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/cyrevia/drariren/domain/EventType;>;")]
	public class EventType : java.lang.Enum
	{
		/// <summary>
		/// Each constant field is assigned exactly once, in the static constructor, and is read
		/// through the matching upper-case property.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType medicationHistory;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType continuedPharmaceuticalCareDossier;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType pharmaceuticalCare;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType archivePrescription;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType archivePrescriptionComment;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType medicationDelivery;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType bvac;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EventType registerExport;

		/// <summary>
		/// Schema event class this constant represents; lookupType tests each candidate against it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractEventType;>;")]
		private java.lang.Class type;

		/// <summary>
		/// Constants in ordinal order; this order decides which constant lookupType finds first
		/// when more than one would match.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EventType[] allValues;

		/// <summary>
		/// The empty body is enough: C# initializes a type before any of its static members is
		/// called, so calling this runs EventType's static constructor if it has not run yet. Each
		/// nested constant class calls it from its own static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeEnum()
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractEventType;>;)V")]
		private EventType(string name, int ordinal, java.lang.Class type) : base(name, ordinal)
		{
			this.type = type;
			GC.KeepAlive(this);
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EventType[] values()
		{
			// Returns a fresh copy on each call, so changes a caller makes never reach allValues
			// or later lookups.
			return (EventType[])allValues.Clone();
		}

		[Signature("()Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractEventType;>;")]
		public virtual java.lang.Class getType()
		{
			return type;
		}

		[Signature("(Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractEventType;>;)Lbe/cyrevia/drariren/domain/EventType;")]
		[LineNumberTable(new byte[] { 159, 187, 115, 48, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EventType lookupType(java.lang.Class type)
		{
			// Matches when the given class is the constant's class or one of its subclasses; the
			// first hit in ordinal order wins, and AbstractEventType itself matches no
			// constant.
			EventType[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				EventType candidate = array[i];
				// Example: for MedicationDeliveryEventType, if none of the classes at ordinals 0
				// to 4 is a supertype of it, the scan returns MEDICATION_DELIVERY at index 5. A
				// null type goes straight to isAssignableFrom, which rejects it with
				// NullPointerException.
				if (candidate.getType().isAssignableFrom(type))
				{
					return candidate;
				}
			}
			// Thrown without a message when no constant's class is the given class or a supertype
			// of it.
			throw new java.lang.IllegalArgumentException();
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EventType valueOf(string name)
		{
			// Matches the exact constant name, such as "BVAC", not the field name bvac; any other
			// name throws IllegalArgumentException.
			return (EventType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EventType>.Value, name);
		}

		[Signature("<T:Lbe/cyrevia/standards/smoa/schema/v1/AbstractEventType;>(TT;)Lbe/cyrevia/drariren/domain/EventType;")]
		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EventType valueOf(AbstractEventType instance)
		{
			// Resolves by the instance's runtime class, so an instance of a subclass of a mapped
			// schema class still maps to that class's constant.
			return lookupType(java.lang.Object.instancehelper_getClass(instance));
		}

		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EventType(string name, int ordinal, java.lang.Class type, MedicationHistoryConstant marker) : this(name, ordinal, type)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			156,
			186,
			186,
			186,
			186,
			186,
			186,
			186,
			250,
			42
		})]
		static EventType()
		{
			// Each constant's initializeConstant runs before its instance is created. Names and
			// ordinals 0 to 7 must match the __Enum members and the array below, because
			// valueOf(name) relies on the names and lookupType on the order.
			MedicationHistoryConstant.initializeConstant();
			medicationHistory = new MedicationHistoryConstant("MEDICATION_HISTORY", 0, ikvm.@internal.ClassLiteral<MedicationHistoryEvent>.Value);
			ContinuedPharmaceuticalCareDossierConstant.initializeConstant();
			continuedPharmaceuticalCareDossier = new ContinuedPharmaceuticalCareDossierConstant("CONTINUED_PHARMACEUTICAL_CARE_DOSSIER", 1, ikvm.@internal.ClassLiteral<ContinuedPharmaceuticalCareDossierEvent>.Value);
			PharmaceuticalCareConstant.initializeConstant();
			pharmaceuticalCare = new PharmaceuticalCareConstant("PHARMACEUTICAL_CARE", 2, ikvm.@internal.ClassLiteral<PharmaceuticalCareEventType>.Value);
			ArchivePrescriptionConstant.initializeConstant();
			archivePrescription = new ArchivePrescriptionConstant("ARCHIVE_PRESCRIPTION", 3, ikvm.@internal.ClassLiteral<ArchivePrescriptionEventType>.Value);
			ArchivePrescriptionCommentConstant.initializeConstant();
			archivePrescriptionComment = new ArchivePrescriptionCommentConstant("ARCHIVE_PRESCRIPTION_COMMENT", 4, ikvm.@internal.ClassLiteral<ArchivePrescriptionCommentEventType>.Value);
			MedicationDeliveryConstant.initializeConstant();
			medicationDelivery = new MedicationDeliveryConstant("MEDICATION_DELIVERY", 5, ikvm.@internal.ClassLiteral<MedicationDeliveryEventType>.Value);
			BvacConstant.initializeConstant();
			bvac = new BvacConstant("BVAC", 6, ikvm.@internal.ClassLiteral<BvacEventType>.Value);
			RegisterExportConstant.initializeConstant();
			registerExport = new RegisterExportConstant("REGISTER_EXPORT", 7, ikvm.@internal.ClassLiteral<RegisterExportEventType>.Value);
			// Listed in ordinal order, so for each constant, allValues[i].ordinal() equals i.
			allValues = new EventType[]
			{
				medicationHistory,
				continuedPharmaceuticalCareDossier,
				pharmaceuticalCare,
				archivePrescription,
				archivePrescriptionComment,
				medicationDelivery,
				bvac,
				registerExport
			};
		}

		/// <summary>
		/// Read-only access that returns the same instance on every call; the other seven
		/// properties work the same way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType MEDICATION_HISTORY
		{
			[HideFromJava]
			get
			{
				return medicationHistory;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType CONTINUED_PHARMACEUTICAL_CARE_DOSSIER
		{
			[HideFromJava]
			get
			{
				return continuedPharmaceuticalCareDossier;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType PHARMACEUTICAL_CARE
		{
			[HideFromJava]
			get
			{
				return pharmaceuticalCare;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType ARCHIVE_PRESCRIPTION
		{
			[HideFromJava]
			get
			{
				return archivePrescription;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType ARCHIVE_PRESCRIPTION_COMMENT
		{
			[HideFromJava]
			get
			{
				return archivePrescriptionComment;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType MEDICATION_DELIVERY
		{
			[HideFromJava]
			get
			{
				return medicationDelivery;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType BVAC
		{
			[HideFromJava]
			get
			{
				return bvac;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EventType REGISTER_EXPORT
		{
			[HideFromJava]
			get
			{
				return registerExport;
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class MedicationHistoryConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable((ushort)14)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal MedicationHistoryConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static MedicationHistoryConstant()
			{
				// If this nested class is touched before EventType, this call makes EventType
				// initialize too.
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class ContinuedPharmaceuticalCareDossierConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable((ushort)17)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ContinuedPharmaceuticalCareDossierConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static ContinuedPharmaceuticalCareDossierConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class PharmaceuticalCareConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable(20)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PharmaceuticalCareConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static PharmaceuticalCareConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class ArchivePrescriptionConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable(23)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ArchivePrescriptionConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static ArchivePrescriptionConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class ArchivePrescriptionCommentConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable(26)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ArchivePrescriptionCommentConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static ArchivePrescriptionCommentConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class MedicationDeliveryConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable(29)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal MedicationDeliveryConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static MedicationDeliveryConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class BvacConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable(32)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal BvacConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static BvacConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class RegisterExportConstant : EventType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable(35)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal RegisterExportConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[HideFromJava]
			static RegisterExportConstant()
			{
				initializeEnum();
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			MEDICATION_HISTORY,
			CONTINUED_PHARMACEUTICAL_CARE_DOSSIER,
			PHARMACEUTICAL_CARE,
			ARCHIVE_PRESCRIPTION,
			ARCHIVE_PRESCRIPTION_COMMENT,
			MEDICATION_DELIVERY,
			BVAC,
			REGISTER_EXPORT,
		}
	}
}
