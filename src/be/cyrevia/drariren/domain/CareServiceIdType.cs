/*
 * Defines a Java-style enum of care-service identifier kinds with one constant, CBE, bound to the
 * schema id class it stands for. The static constructor builds that constant and the allValues
 * array, and values(), valueOf(name) and valueOf(Class) all read from that array. Each constant
 * converts in both directions: createId wraps a plain string in a new schema id object, and
 * getIdFrom reads the string back out, so for CBE the two calls undo each other.
 */
using be.cyrevia.standards.smoa.schema.id.v1;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace be.cyrevia.drariren.domain
{
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Abstract | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/cyrevia/drariren/domain/CareServiceIdType;>;")]
	public abstract class CareServiceIdType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CareServiceIdType cbe;

		/// <summary>
		/// Schema id class this constant stands for; it is set once in the constructor and tested
		/// in valueOf(Class).
		/// </summary>
		[Signature("Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/id/v1/AbstractCareServiceIdType;>;")]
		private java.lang.Class type;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CareServiceIdType[] allValues;

		public abstract AbstractCareServiceIdType createId(string str);

		/// <summary>
		/// Reverses createId. CbeConstant casts the argument to CbeIdType, so passing an id object
		/// of any other class makes the cast fail.
		/// </summary>
		public abstract string getIdFrom(AbstractCareServiceIdType acsit);

		/// <summary>
		/// The empty body is enough: C# runs a type's static constructor before any of its static
		/// members is called. CbeConstant's static constructor calls this so the enclosing type is
		/// initialized first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeEnum()
		{
		}

		[LineNumberTable(new byte[] { 159, 170, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/id/v1/AbstractCareServiceIdType;>;)V")]
		private CareServiceIdType(string name, int ordinal, java.lang.Class type) : base(name, ordinal)
		{
			this.type = type;
			GC.KeepAlive(this);
		}

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CareServiceIdType[] values()
		{
			return (CareServiceIdType[])allValues.Clone();
		}

		[Signature("()Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/id/v1/AbstractCareServiceIdType;>;")]
		public virtual java.lang.Class getType()
		{
			return type;
		}

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CareServiceIdType valueOf(string name)
		{
			// Matches the constant name exactly and case-sensitively, so only "CBE" succeeds;
			// java.lang.Enum.valueOf throws IllegalArgumentException for any other name.
			return (CareServiceIdType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CareServiceIdType>.Value, name);
		}

		[Signature("(Ljava/lang/Class<+Lbe/cyrevia/standards/smoa/schema/id/v1/AbstractCareServiceIdType;>;)Lbe/cyrevia/drariren/domain/CareServiceIdType;")]
		[LineNumberTable(new byte[] { 159, 179, 115, 48, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CareServiceIdType valueOf(java.lang.Class type)
		{
			// Returns the first constant whose schema class is the given class or a superclass of
			// it; a common supertype matches no constant.
			CareServiceIdType[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				// Example: a class derived from CbeIdType passes isAssignableFrom against CBE's
				// CbeIdType, so CBE is returned.
				CareServiceIdType candidate = array[i];
				if (candidate.getType().isAssignableFrom(type))
				{
					return candidate;
				}
			}
			string text = "unsupported type";
			throw new java.lang.IllegalArgumentException(text);
		}

		[Modifiers(Modifiers.Synthetic)]
		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CareServiceIdType(string name, int ordinal, java.lang.Class type, CbeConstant marker) : this(name, ordinal, type)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] { 159, 150, 58 })]
		static CareServiceIdType()
		{
			// CbeConstant's static initialization runs before its first instance is built. Ordinal
			// 0 and the name "CBE" must match the __Enum member and the CBE property.
			CbeConstant.initializeConstant();
			cbe = new CbeConstant("CBE", 0, ikvm.@internal.ClassLiteral<CbeIdType>.Value);
			// Filled only after cbe is assigned, so the array never holds null.
			allValues = new CareServiceIdType[]
			{
				cbe
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CareServiceIdType CBE
		{
			[HideFromJava]
			get
			{
				return cbe;
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Enum)]
		[EnclosingMethod(null, null, null)]
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		internal sealed class CbeConstant : CareServiceIdType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initializeConstant()
			{
			}

			[LineNumberTable((ushort)8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CbeConstant(string name, int ordinal, java.lang.Class type) : base(name, ordinal, type, null)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 159, 153, 107, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override AbstractCareServiceIdType createId(string str)
			{
				// Builds a new CbeIdType through ObjectFactory and stores str unchanged; a null or
				// empty string is not rejected here.
				CbeIdType cbeIdType = new ObjectFactory().createCbeIdType();
				cbeIdType.setCbe(str);
				return cbeIdType;
			}

			[LineNumberTable((ushort)18)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getIdFrom(AbstractCareServiceIdType acsit)
			{
				return ((CbeIdType)acsit).getCbe();
			}

			[HideFromJava]
			static CbeConstant()
			{
				CareServiceIdType.initializeEnum();
			}
		}

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			CBE,
		}
	}
}
