/*
 * Java-style enum of three organization identifier kinds, bound to XML as strings. The static
 * constructor creates the constants with ordinals 0, 1 and 2 and keeps them in allValues. XML text
 * is converted in both directions by constant name, so "CBE" maps to cbe and back.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/OrganizationIdType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "OrganizationIdType")]
	[XmlEnum]
	public sealed class OrganizationIdType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrganizationIdType nihii;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrganizationIdType cbe;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrganizationIdType ehp;

		/// <summary>
		/// The master array behind values(); it is never handed out directly.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static OrganizationIdType[] allValues;

		/// <summary>
		/// The constant fields are internal, so outside code reaches the constants only through
		/// these properties.
		/// </summary>
		public static OrganizationIdType NIHII => nihii;

		public static OrganizationIdType CBE => cbe;

		public static OrganizationIdType EHP => ehp;

		/// <summary>
		/// java.lang.Enum.valueOf needs an exact name match; "nihii" in lower case or an unknown
		/// name throws IllegalArgumentException instead of returning null.
		/// </summary>
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrganizationIdType valueOf(string name) => (OrganizationIdType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OrganizationIdType>.Value, name);

		/// <summary>
		/// The name and ordinal go to java.lang.Enum; only the static constructor calls this.
		/// </summary>
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		private OrganizationIdType(string g, int j)
			: base(g, j)
		{
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a clone, so a caller who reorders or overwrites the array cannot change later
		/// results.
		/// </summary>
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrganizationIdType[] values() => (OrganizationIdType[])allValues.Clone();

		/// <summary>
		/// Returns the constant name, so NIHII yields "NIHII"; this is the text JAXB writes.
		/// </summary>
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value() => base.name();

		/// <summary>
		/// Delegates to valueOf, so it shares the same exact-match and exception rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public static OrganizationIdType fromValue(string v) => valueOf(v);

		/// <summary>
		/// The creation order fixes both the ordinals and the order that values() returns, NIHII
		/// first and EHP last.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 177, 112, 112, 240, 58 })]
		static OrganizationIdType()
		{
			nihii = new OrganizationIdType("NIHII", 0);
			cbe = new OrganizationIdType("CBE", 1);
			ehp = new OrganizationIdType("EHP", 2);
			allValues = new OrganizationIdType[3] { nihii, cbe, ehp };
		}
	}
}
