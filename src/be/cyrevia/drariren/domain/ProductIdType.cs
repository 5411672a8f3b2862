/*
 * Maps each of three kinds of medicinal product identifier to the schema class that carries it,
 * and converts between a string and that schema object. Each constant is a sealed nested subclass
 * built in the static constructor. It keeps its schema class in the shared type field, writes the
 * string into its own property in createId, and reads it back in getIdFrom. One kind stores the id
 * as an integer, so its string must parse as a number. Lookups go by name through the Java enum
 * machinery, or by class or schema instance through an ordinal-order scan of values().
 */
namespace be.cyrevia.drariren.domain
{
	[global::System.Serializable]
	public abstract class ProductIdType : global::java.lang.Enum
	{
		internal static global::be.cyrevia.drariren.domain.ProductIdType atc;
		internal static global::be.cyrevia.drariren.domain.ProductIdType cnk;
		internal static global::be.cyrevia.drariren.domain.ProductIdType beRegistrationId;
		/// <summary>
		/// Schema class this kind carries. It is the only thing the class lookup compares, through
		/// getType.
		/// </summary>
		private global::java.lang.Class type;
		
		private static global::be.cyrevia.drariren.domain.ProductIdType[] allValues;
		
		public abstract global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType createId(string str);
		
		public abstract string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType ampit);
		
		private ProductIdType(string name, int ordinal, global::java.lang.Class idType)
			: base(name, ordinal)
		{
			type = idType;
		}
		
		public static global::be.cyrevia.drariren.domain.ProductIdType[] values()
		{
			// Returns a fresh copy on each call, so the class lookup and any caller can iterate
			// without touching the shared array.
			return (global::be.cyrevia.drariren.domain.ProductIdType[]) global::be.cyrevia.drariren.domain.ProductIdType.allValues.Clone();
		}
		
		public virtual global::java.lang.Class getType()
		{
			return type;
		}
		
		/// <summary>
		/// Scans in ordinal order and returns the first kind the given class is assignable to, so a
		/// base class passed in matches no kind.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.ProductIdType valueOf(global::java.lang.Class type)
		{
			global::be.cyrevia.drariren.domain.ProductIdType[] all = be.cyrevia.drariren.domain.ProductIdType.values();
			int count = all.Length;
			int i = 0;
			for (; i < count; i++)
			{
				global::be.cyrevia.drariren.domain.ProductIdType candidate = all[i];
				if (candidate.getType().isAssignableFrom(type))
				{
					return candidate;
				}
			}
			string message = "unsupported type";
			throw new global::java.lang.IllegalArgumentException(message);
		}
		
		/// <summary>
		/// Expects the constant name, such as "BEREGISTRATIONID" in capitals, not the field name
		/// beRegistrationId.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.ProductIdType valueOf(string name)
		{
			return (global::be.cyrevia.drariren.domain.ProductIdType)global::java.lang.Enum.valueOf(typeof(global::be.cyrevia.drariren.domain.ProductIdType), name);
		}
		
		/// <summary>
		/// Uses the runtime class of the instance. For example, a CnkIdType object is tried against
		/// ATC first, fails, and then matches CNK at ordinal 1.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.ProductIdType valueOf(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType instance)
		{
			return global::be.cyrevia.drariren.domain.ProductIdType.valueOf(global::java.lang.Object.instancehelper_getClass(instance));
		}
		
		static ProductIdType()
		{
			global::be.cyrevia.drariren.domain.ProductIdType.atc = new global::be.cyrevia.drariren.domain.ProductIdType.Atc("ATC", 0, typeof(global::be.cyrevia.standards.smoa.schema.id.v1.AtcDddSystemIdType));
			global::be.cyrevia.drariren.domain.ProductIdType.cnk = new global::be.cyrevia.drariren.domain.ProductIdType.Cnk("CNK", 1, typeof(global::be.cyrevia.standards.smoa.schema.id.v1.CnkIdType));
			global::be.cyrevia.drariren.domain.ProductIdType.beRegistrationId = new global::be.cyrevia.drariren.domain.ProductIdType.BeRegistrationId("BEREGISTRATIONID", 2, typeof(global::be.cyrevia.standards.smoa.schema.id.v1.BeRegistrationIdType));
			// The array order ATC, CNK, BEREGISTRATIONID must stay in step with ordinals 0, 1 and
			// 2 above, because the scan returns the first match in this order.
			global::be.cyrevia.drariren.domain.ProductIdType.allValues = new global::be.cyrevia.drariren.domain.ProductIdType[]{atc, cnk, beRegistrationId};
		}
		
		public static global::be.cyrevia.drariren.domain.ProductIdType ATC
		{
			get
			{
				return be.cyrevia.drariren.domain.ProductIdType.atc;
			}
		}
		
		public static global::be.cyrevia.drariren.domain.ProductIdType CNK
		{
			get
			{
				return be.cyrevia.drariren.domain.ProductIdType.cnk;
			}
		}
		
		public static global::be.cyrevia.drariren.domain.ProductIdType BEREGISTRATIONID
		{
			get
			{
				return be.cyrevia.drariren.domain.ProductIdType.beRegistrationId;
			}
		}

		[global::System.Serializable]
		internal sealed class Atc : global::be.cyrevia.drariren.domain.ProductIdType
		{
			internal Atc(string name, int ordinal, global::java.lang.Class idType)
				: base(name, ordinal, idType)
			{
			}
			
			public override global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType createId(string id)
			{
				global::be.cyrevia.standards.smoa.schema.id.v1.AtcDddSystemIdType result = new global::be.cyrevia.standards.smoa.schema.id.v1.ObjectFactory().createAtcDddSystemIdType();
				// The string is stored as the ATC code, and getIdFrom reads that same property
				// back.
				result.setAtc(id);
				return result;
			}
			
			public override string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType id)
			{
				// Only valid for AtcDddSystemIdType objects; other subtypes fail the cast.
				return ((global::be.cyrevia.standards.smoa.schema.id.v1.AtcDddSystemIdType)id).getAtc();
			}
		}

		[global::System.Serializable]
		internal sealed class Cnk : global::be.cyrevia.drariren.domain.ProductIdType
		{
			internal Cnk(string name, int ordinal, global::java.lang.Class idType)
				: base(name, ordinal, idType)
			{
			}
			
			public override global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType createId(string id)
			{
				global::be.cyrevia.standards.smoa.schema.id.v1.CnkIdType result = new global::be.cyrevia.standards.smoa.schema.id.v1.ObjectFactory().createCnkIdType();
				result.setCnk(id);
				return result;
			}
			
			public override string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType id)
			{
				// Only valid for CnkIdType objects; the CNK string comes back as it was read from
				// the property.
				return ((global::be.cyrevia.standards.smoa.schema.id.v1.CnkIdType)id).getCnk();
			}
		}

		[global::System.Serializable]
		internal sealed class BeRegistrationId : global::be.cyrevia.drariren.domain.ProductIdType
		{
			internal BeRegistrationId(string name, int ordinal, global::java.lang.Class idType)
				: base(name, ordinal, idType)
			{
			}
			
			public override global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType createId(string id)
			{
				global::be.cyrevia.standards.smoa.schema.id.v1.BeRegistrationIdType result = new global::be.cyrevia.standards.smoa.schema.id.v1.ObjectFactory().createBeRegistrationIdType();
				// The string is parsed as a decimal int, so "12345" becomes 12345. Non-numeric
				// text, or a value outside the int range, makes parseInt throw
				// NumberFormatException.
				result.setCti(global::java.lang.Integer.parseInt(id));
				return result;
			}
			
			public override string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType id)
			{
				// Formats the int back to decimal text. An id created from "007" therefore comes
				// back as "7", so this kind does not keep leading zeros through the round trip.
				return global::java.lang.String.valueOf(((global::be.cyrevia.standards.smoa.schema.id.v1.BeRegistrationIdType)id).getCti());
			}
		}
	}
}
