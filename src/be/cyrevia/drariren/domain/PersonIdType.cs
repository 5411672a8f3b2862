/*
 * Maps each kind of person identifier to the schema class that carries it, and converts between a
 * plain string and that schema object. Two constants are built once in the static constructor.
 * Each is a sealed nested subclass that keeps its schema class in the shared type field and
 * overrides createId and getIdFrom. Lookups go by name through the Java enum machinery, or by
 * class or schema instance through a scan of values() in ordinal order. That scan lets a schema
 * object that is read back be matched to its kind, so its string can be pulled out with getIdFrom.
 */
namespace be.cyrevia.drariren.domain
{
	[global::System.Serializable]
	public abstract class PersonIdType : global::java.lang.Enum
	{
		internal static global::be.cyrevia.drariren.domain.PersonIdType inss;
		internal static global::be.cyrevia.drariren.domain.PersonIdType local;
		/// <summary>
		/// Schema id class this constant stands for. It is set once by the constructor and read
		/// through getType, which is what the class lookup compares against.
		/// </summary>
		private global::java.lang.Class type;
		
		/// <summary>
		/// Holds the constants in ordinal order and is filled by the static constructor; values()
		/// only ever hands out copies of it.
		/// </summary>
		private static global::be.cyrevia.drariren.domain.PersonIdType[] allValues;
		
		/// <summary>
		/// Each constant builds its own schema subtype from the string. getIdFrom reads the id back
		/// from an object of that same subtype, and an object of any other subtype fails its cast.
		/// </summary>
		public abstract global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType createId(string str);
		
		public abstract string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType apit);
		
		private PersonIdType(string name, int ordinal, global::java.lang.Class idType)
			: base(name, ordinal)
		{
			type = idType;
		}
		
		public static global::be.cyrevia.drariren.domain.PersonIdType[] values()
		{
			// Clone gives each caller a fresh shallow array, so changing the returned array cannot
			// reorder or replace the shared constants.
			return (global::be.cyrevia.drariren.domain.PersonIdType[]) global::be.cyrevia.drariren.domain.PersonIdType.allValues.Clone();
		}
		
		public virtual global::java.lang.Class getType()
		{
			return type;
		}
		
		/// <summary>
		/// The first constant whose id class the given class is assignable to wins; a common base
		/// class matches no constant.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.PersonIdType valueOf(global::java.lang.Class type)
		{
			global::be.cyrevia.drariren.domain.PersonIdType[] all = be.cyrevia.drariren.domain.PersonIdType.values();
			int count = all.Length;
			int i = 0;
			for (; i < count; i++)
			{
				global::be.cyrevia.drariren.domain.PersonIdType candidate = all[i];
				if (candidate.getType().isAssignableFrom(type))
				{
					return candidate;
				}
			}
			string message = "unsupported type";
			throw new global::java.lang.IllegalArgumentException(message);
		}
		
		/// <summary>
		/// The name must match the constant name exactly, for example "LOCAL", not the field name
		/// local.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.PersonIdType valueOf(string name)
		{
			return (global::be.cyrevia.drariren.domain.PersonIdType)global::java.lang.Enum.valueOf(typeof(global::be.cyrevia.drariren.domain.PersonIdType), name);
		}
		
		/// <summary>
		/// Resolves by the runtime class of the instance. For example, an InssIdType object yields
		/// INSS, because INSS's class is assignable from it.
		/// </summary>
		public static global::be.cyrevia.drariren.domain.PersonIdType valueOf(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType instance)
		{
			return global::be.cyrevia.drariren.domain.PersonIdType.valueOf(global::java.lang.Object.instancehelper_getClass(instance));
		}
		
		static PersonIdType()
		{
			global::be.cyrevia.drariren.domain.PersonIdType.inss = new global::be.cyrevia.drariren.domain.PersonIdType.Inss("INSS", 0, typeof(global::be.cyrevia.standards.smoa.schema.id.v1.InssIdType));
			global::be.cyrevia.drariren.domain.PersonIdType.local = new global::be.cyrevia.drariren.domain.PersonIdType.Local("LOCAL", 1, typeof(global::be.cyrevia.standards.smoa.schema.id.v1.LocalIdType));
			// This array order must match the ordinals 0 and 1 given above, since values() and the
			// class lookup both scan in this order.
			global::be.cyrevia.drariren.domain.PersonIdType.allValues = new global::be.cyrevia.drariren.domain.PersonIdType[]{inss, local};
		}
		
		public static global::be.cyrevia.drariren.domain.PersonIdType INSS
		{
			get
			{
				return be.cyrevia.drariren.domain.PersonIdType.inss;
			}
		}
		
		public static global::be.cyrevia.drariren.domain.PersonIdType LOCAL
		{
			get
			{
				return be.cyrevia.drariren.domain.PersonIdType.local;
			}
		}

		[global::System.Serializable]
		internal sealed class Inss : global::be.cyrevia.drariren.domain.PersonIdType
		{
			internal Inss(string name, int ordinal, global::java.lang.Class idType)
				: base(name, ordinal, idType)
			{
			}
			
			public override global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType createId(string id)
			{
				global::be.cyrevia.standards.smoa.schema.id.v1.InssIdType result = new global::be.cyrevia.standards.smoa.schema.id.v1.ObjectFactory().createInssIdType();
				result.setId(id);
				return result;
			}
			
			public override string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType id)
			{
				// Precondition: id must be an InssIdType, for example one made by INSS.createId or
				// one whose kind was found through valueOf(instance); any other subtype fails the
				// cast.
				return ((global::be.cyrevia.standards.smoa.schema.id.v1.InssIdType)id).getId();
			}
		}

		[global::System.Serializable]
		internal sealed class Local : global::be.cyrevia.drariren.domain.PersonIdType
		{
			internal Local(string name, int ordinal, global::java.lang.Class idType)
				: base(name, ordinal, idType)
			{
			}
			
			public override global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType createId(string id)
			{
				global::be.cyrevia.standards.smoa.schema.id.v1.LocalIdType result = new global::be.cyrevia.standards.smoa.schema.id.v1.ObjectFactory().createLocalIdType();
				result.setId(id);
				return result;
			}
			
			public override string getIdFrom(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPersonIdType id)
			{
				// Only objects of LocalIdType pass this cast, so callers should resolve the kind
				// with valueOf(instance) first.
				return ((global::be.cyrevia.standards.smoa.schema.id.v1.LocalIdType)id).getId();
			}
		}
	}
}
