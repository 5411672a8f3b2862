/*
 * Defines a Java-style enumeration of three session kinds. Each kind is one shared instance built
 * in the static constructor, with ordinals 0, 1 and 2 in constructor order. Callers reach the
 * instances through the upper-case properties, list them with values() or look one up by name with
 * valueOf(). SessionUtil's switch table is keyed on these ordinals, so reordering the constructor
 * calls changes the table's indices.
 */
using System;

namespace be.business.connector.session
{
	[Serializable]
	public sealed class SessionType : java.lang.Enum
	{
		
		internal static global::be.business.connector.session.SessionType EidSessionInstance;
		
		internal static global::be.business.connector.session.SessionType FallbackSessionInstance;
		
		internal static global::be.business.connector.session.SessionType MandateSessionInstance;
		
		private static global::be.business.connector.session.SessionType[] allValues;
		
		private SessionType(string name, int ordinal) : 
				base(name, ordinal)
		{
			System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returns a copy of the shared array, so a caller that writes into the result cannot
		/// change the list that later callers see.
		/// </summary>
		public static global::be.business.connector.session.SessionType[] values()
		{
			return (global::be.business.connector.session.SessionType[])SessionType.allValues.Clone();
		}
		
		/// <summary>
		/// Delegates to java.lang.Enum.valueOf, which accepts only an exact constant name such as
		/// "MANDATE_SESSION" and throws IllegalArgumentException for any other string.
		/// </summary>
		public static global::be.business.connector.session.SessionType valueOf(string name)
		{
			return (global::be.business.connector.session.SessionType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.business.connector.session.SessionType>.Value, name);
		}
		
		static SessionType()
		{
			global::be.business.connector.session.SessionType.EidSessionInstance = new global::be.business.connector.session.SessionType("EID_SESSION", 0);
			global::be.business.connector.session.SessionType.FallbackSessionInstance = new global::be.business.connector.session.SessionType("FALLBACK_SESSION", 1);
			global::be.business.connector.session.SessionType.MandateSessionInstance = new global::be.business.connector.session.SessionType("MANDATE_SESSION", 2);
			global::be.business.connector.session.SessionType.allValues = new global::be.business.connector.session.SessionType[] {
					SessionType.EidSessionInstance,
					SessionType.FallbackSessionInstance,
					SessionType.MandateSessionInstance
				};
		}
		
		public static global::be.business.connector.session.SessionType EID_SESSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.business.connector.session.SessionType.EidSessionInstance;
			}
		}
		
		public static global::be.business.connector.session.SessionType FALLBACK_SESSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.business.connector.session.SessionType.FallbackSessionInstance;
			}
		}
		
		public static global::be.business.connector.session.SessionType MANDATE_SESSION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.business.connector.session.SessionType.MandateSessionInstance;
			}
		}
		
		/// <summary>
		/// Mirrors the three constants with the same ordinal values, 0 to 2, as a plain .NET enum.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			EID_SESSION = 0,
			FALLBACK_SESSION = 1,
			MANDATE_SESSION = 2
		}

	}
}
