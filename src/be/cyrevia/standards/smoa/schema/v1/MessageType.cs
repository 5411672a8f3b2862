/*
 * Models the XML enumeration MessageType as a Java-style enum object with five fixed instances,
 * ERROR through UNCLASSIFIED, each built once in the static constructor with a name and ordinal.
 * The public static properties return those shared instances, so callers can compare them by
 * reference. valueOf and fromValue turn a constant name back into an instance through
 * java.lang.Enum.valueOf. The name method gives the string used in XML, and values hands out a
 * copy of the ordered list. The nested __Enum gives the same constants as a plain .NET enum whose
 * numbers match the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;


#pragma warning disable 108
#pragma warning disable 626
#pragma warning disable 969
#pragma warning disable 219
#pragma warning disable 168
namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "MessageType")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	[global::System.Serializable]
	public sealed class MessageType : global::java.lang.Enum
	{
		/// <summary>
		/// Each number here must equal the ordinal passed for the same name in the static
		/// constructor, so a switch on __Enum and a check on ordinal() agree.
		/// </summary>
		[global::System.Serializable]
		public enum __Enum
		{
			/// <summary>
			/// <para>Java enum constant ERROR</para>
			/// </summary>
			ERROR = 0,
			/// <summary>
			/// <para>Java enum constant WARNING</para>
			/// </summary>
			WARNING = 1,
			/// <summary>
			/// <para>Java enum constant INFO</para>
			/// </summary>
			INFO = 2,
			/// <summary>
			/// <para>Java enum constant REQUEST</para>
			/// </summary>
			REQUEST = 3,
			/// <summary>
			/// <para>Java enum constant UNCLASSIFIED</para>
			/// </summary>
			UNCLASSIFIED = 4,
		}

		/// <summary>
		/// Returns the single ERROR instance created in the static constructor; the other four
		/// properties follow the same pattern.
		/// </summary>
		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType ERROR
		{
			get
			{
				return global::be.cyrevia.standards.smoa.schema.v1.MessageType.ERROR_;
			}

		}

		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType WARNING
		{
			get
			{
				return global::be.cyrevia.standards.smoa.schema.v1.MessageType.WARNING_;
			}

		}

		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType INFO
		{
			get
			{
				return global::be.cyrevia.standards.smoa.schema.v1.MessageType.INFO_;
			}

		}

		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType REQUEST
		{
			get
			{
				return global::be.cyrevia.standards.smoa.schema.v1.MessageType.REQUEST_;
			}

		}

		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType UNCLASSIFIED
		{
			get
			{
				return global::be.cyrevia.standards.smoa.schema.v1.MessageType.UNCLASSIFIED_;
			}

		}

		/// <summary>
		/// Backing fields for the properties above, assigned once in the static constructor and not
		/// changed anywhere in this class.
		/// </summary>
		internal static global::be.cyrevia.standards.smoa.schema.v1.MessageType ERROR_;

		internal static global::be.cyrevia.standards.smoa.schema.v1.MessageType WARNING_;

		internal static global::be.cyrevia.standards.smoa.schema.v1.MessageType INFO_;

		internal static global::be.cyrevia.standards.smoa.schema.v1.MessageType REQUEST_;

		internal static global::be.cyrevia.standards.smoa.schema.v1.MessageType UNCLASSIFIED_;

		/// <summary>
		/// Holds the instances in ordinal order; it is private so only copies leave the class
		/// through values().
		/// </summary>
		private static global::be.cyrevia.standards.smoa.schema.v1.MessageType[] valueList;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType valueOf(global::System.String name)
		{ 
			// java.lang.Enum.valueOf matches the exact, case-sensitive constant name and throws
			// IllegalArgumentException for an unknown name, so "WARNING" resolves but "warning"
			// fails.
			return (global::be.cyrevia.standards.smoa.schema.v1.MessageType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.MessageType>.Value, name);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private MessageType(global::System.String name, global::System.Int32 ordinal) : 
				base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType[] values()
		{ 
			// Returns a clone so that a caller who writes into the returned array cannot reorder
			// or replace the shared list.
			return (global::be.cyrevia.standards.smoa.schema.v1.MessageType[])global::be.cyrevia.standards.smoa.schema.v1.MessageType.valueList.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::System.String value()
		{
            // The XML value is the constant name itself, so INFO is written as "INFO".
            return base.name();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::be.cyrevia.standards.smoa.schema.v1.MessageType fromValue(global::System.String v)
		{
            // Uses the same lookup as valueOf, so value() and fromValue round-trip:
            // fromValue(x.value()) yields the same instance x.
            return valueOf(v);
		}

		static MessageType()
		{
			// Instances are created in ordinal order from 0 to 4; valueList is built last because
			// it reads these fields, and building it earlier would fill the array with nulls.
			global::be.cyrevia.standards.smoa.schema.v1.MessageType.ERROR_ = new global::be.cyrevia.standards.smoa.schema.v1.MessageType("ERROR", 0);
			global::be.cyrevia.standards.smoa.schema.v1.MessageType.WARNING_ = new global::be.cyrevia.standards.smoa.schema.v1.MessageType("WARNING", 1);
			global::be.cyrevia.standards.smoa.schema.v1.MessageType.INFO_ = new global::be.cyrevia.standards.smoa.schema.v1.MessageType("INFO", 2);
			global::be.cyrevia.standards.smoa.schema.v1.MessageType.REQUEST_ = new global::be.cyrevia.standards.smoa.schema.v1.MessageType("REQUEST", 3);
			global::be.cyrevia.standards.smoa.schema.v1.MessageType.UNCLASSIFIED_ = new global::be.cyrevia.standards.smoa.schema.v1.MessageType("UNCLASSIFIED", 4);
			global::be.cyrevia.standards.smoa.schema.v1.MessageType.valueList = new global::be.cyrevia.standards.smoa.schema.v1.MessageType[]{global::be.cyrevia.standards.smoa.schema.v1.MessageType.ERROR_, global::be.cyrevia.standards.smoa.schema.v1.MessageType.WARNING_, global::be.cyrevia.standards.smoa.schema.v1.MessageType.INFO_, global::be.cyrevia.standards.smoa.schema.v1.MessageType.REQUEST_, global::be.cyrevia.standards.smoa.schema.v1.MessageType.UNCLASSIFIED_};
		}
	}
}
