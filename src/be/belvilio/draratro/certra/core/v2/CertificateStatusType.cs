/*
 * A Java-style enum built on IKVM, with five constants whose ordinals are 0 to 4. Each constant is
 * a static instance exposed through a read-only property. A private array keeps them in
 * declaration order for values(). Because no custom XML values are declared, the XML text of a
 * constant is its name, and fromValue maps text back through the name lookup in Enum.valueOf. A
 * nested .NET enum mirrors the same names in the same order.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.certra.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="CertificateStatusType")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/certra/core/v2/CertificateStatusType;>;")]
	[global::javax.xml.bind.annotation.XmlEnum()]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CertificateStatusType : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant gets its name and ordinal here, in static initialization. The ordinals
		/// match the positions in allValues and in __Enum.
		/// </summary>
		internal static CertificateStatusType inProgress = new CertificateStatusType("IN_PROGRESS", 0);
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CertificateStatusType IN_PROGRESS
		{
			// Hidden from the Java side. For .NET callers, the property returns the shared static
			// instance.
			[global::IKVM.Attributes.HideFromJava()]
			get
			{
				return inProgress;
			}
			
		}
		
		internal static CertificateStatusType validActive = new CertificateStatusType("VALID_ACTIVE", 1);
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CertificateStatusType VALID_ACTIVE
		{
			[global::IKVM.Attributes.HideFromJava()]
			get
			{
				return validActive;
			}
			
		}
		
		internal static CertificateStatusType refused = new CertificateStatusType("REFUSED", 2);
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CertificateStatusType REFUSED
		{
			[global::IKVM.Attributes.HideFromJava()]
			get
			{
				return refused;
			}
			
		}
		
		internal static CertificateStatusType revoked = new CertificateStatusType("REVOKED", 3);
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CertificateStatusType REVOKED
		{
			[global::IKVM.Attributes.HideFromJava()]
			get
			{
				return revoked;
			}
			
		}
		
		internal static CertificateStatusType expired = new CertificateStatusType("EXPIRED", 4);
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static CertificateStatusType EXPIRED
		{
			[global::IKVM.Attributes.HideFromJava()]
			get
			{
				return expired;
			}
			
		}
		
		public static CertificateStatusType valueOf(global::System.String name)
		{
			// The lookup is exact and case-sensitive: "VALID_ACTIVE" returns validActive, while
			// "valid_active" or an unknown name throws IllegalArgumentException.
			return ((CertificateStatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.certra.core.v2.CertificateStatusType>.Value, name));
		}
		
		private CertificateStatusType(global::System.String @string, int i) : base(@string, i)
		{
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static CertificateStatusType[] allValues = new global::be.belvilio.draratro.certra.core.v2.CertificateStatusType[] {inProgress, validActive, refused, revoked, expired};
		
		public static CertificateStatusType[] values()
		{
			// Returns a clone, so callers can change their array without reordering the shared
			// one.
			return ((CertificateStatusType[])allValues.Clone());
		}
		
		public global::System.String value()
		{
			// The XML text and the constant name are the same string, for example REVOKED.
			return name();
		}
		
		public static CertificateStatusType fromValue(global::System.String v)
		{
			// This is the inverse of value(): fromValue(x.value()) returns x for every constant.
			return valueOf(v);
		}
		
		/// <summary>
		/// The .NET-side mirror of the constants, hidden from Java. Its member order must follow
		/// the ordinals above.
		/// </summary>
		[global::System.Serializable()]
		[global::IKVM.Attributes.HideFromJava()]
		public enum __Enum
		{
			IN_PROGRESS,
			VALID_ACTIVE,
			REFUSED,
			REVOKED,
			EXPIRED,
		}
	}
}
