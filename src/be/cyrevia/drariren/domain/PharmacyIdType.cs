/*
 * Ties the single pharmacy identifier kind to its schema class, and converts between a string
 * number and that schema object. The static constructor builds the one constant as a sealed nested
 * subclass. Its createId and getIdFrom go through the schema's pharmacy-number accessors, while
 * the shared type field feeds getType. Lookups go by constant name through the Java enum
 * machinery, or by class through a scan of values().
 */
namespace be.cyrevia.drariren.domain
{
	[global::System.Serializable]
	public abstract class PharmacyIdType : global::java.lang.Enum
	{
		internal static global::be.cyrevia.drariren.domain.PharmacyIdType nihii;
		private global::java.lang.Class type;
		
		/// <summary>
		/// Holds only the one constant; values() hands out copies, so callers cannot change the
		/// shared array.
		/// </summary>
		private static global::be.cyrevia.drariren.domain.PharmacyIdType[] allValues;
		
		public abstract global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType createId(string str);
		
		public abstract string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType apit);
		
		private PharmacyIdType(string name, int ordinal, global::java.lang.Class idType)
			: base(name, ordinal)
		{
			type = idType;
		}
		
		public static global::be.cyrevia.drariren.domain.PharmacyIdType[] values()
		{
			return (global::be.cyrevia.drariren.domain.PharmacyIdType[]) global::be.cyrevia.drariren.domain.PharmacyIdType.allValues.Clone();
		}
		
		public virtual global::java.lang.Class getType()
		{
			return type;
		}
		
		/// <summary>
		/// The name must match exactly, for example "NIHII"; the field name nihii does not match.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.PharmacyIdType valueOf(string name)
		{
			return (global::be.cyrevia.drariren.domain.PharmacyIdType)global::java.lang.Enum.valueOf(typeof(global::be.cyrevia.drariren.domain.PharmacyIdType), name);
		}
		
		/// <summary>
		/// Returns the constant whose id class the given class is assignable to; an unrelated class
		/// throws IllegalArgumentException.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.PharmacyIdType valueOf(global::java.lang.Class type)
		{
			global::be.cyrevia.drariren.domain.PharmacyIdType[] all = be.cyrevia.drariren.domain.PharmacyIdType.values();
			int count = all.Length;
			int i = 0;
			for (; i < count; i++)
			{
				global::be.cyrevia.drariren.domain.PharmacyIdType candidate = all[i];
				if (candidate.getType().isAssignableFrom(type))
				{
					return candidate;
				}
			}
			string message = "unsupported type";
			throw new global::java.lang.IllegalArgumentException(message);
		}
		
		static PharmacyIdType()
		{
			global::be.cyrevia.drariren.domain.PharmacyIdType.nihii = new global::be.cyrevia.drariren.domain.PharmacyIdType.Nihii("NIHII", 0, typeof(global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType));
			// This array must be filled after nihii is built, or values() and the class lookup
			// would see a null entry.
			global::be.cyrevia.drariren.domain.PharmacyIdType.allValues = new global::be.cyrevia.drariren.domain.PharmacyIdType[]{nihii};
		}
		
		public static global::be.cyrevia.drariren.domain.PharmacyIdType NIHII
		{
			get
			{
				return be.cyrevia.drariren.domain.PharmacyIdType.nihii;
			}
		}

		[global::System.Serializable]
		internal sealed class Nihii : global::be.cyrevia.drariren.domain.PharmacyIdType
		{
			internal Nihii(string name, int ordinal, global::java.lang.Class idType)
				: base(name, ordinal, idType)
			{
			}
			
			public override global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType createId(string id)
			{
				global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType result = new global::be.cyrevia.standards.smoa.schema.id.v1.ObjectFactory().createNihiiIdType();
				// The string goes into the pharmacy number property, and getIdFrom reads that same
				// property back.
				result.setNihiiPharmacyNumber(id);
				return result;
			}
			
			public override string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPharmacyIdType id)
			{
				// Callers must pass a NihiiIdType; any other pharmacy id subtype fails the cast.
				return ((global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType)id).getNihiiPharmacyNumber();
			}
		}
	}
}
