/*
 * Defines a Java-style enum of four revocation reasons. Each instance carries a constant name, an
 * ordinal and the text used in XML. The static constructor builds the four instances and stores
 * them in a private array in ordinal order. values() returns a copy of that array. valueOf finds
 * an instance by constant name, while fromValue finds one by XML text with a linear scan over
 * values(). Public static properties expose each instance under its constant name. Because the
 * constructor is private, these four are the only instances.
 */
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.certra.core.v2
{
	
	
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/certra/core/v2/RevocationReasonType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	[javax.xml.bind.annotation.XmlType(name = "RevocationReasonType")]
	[javax.xml.bind.annotation.XmlEnum]
	public sealed class RevocationReasonType : java.lang.Enum
	{
		/// <summary>
		/// Backing field for KEY_COMPROMISE. In XML it reads "keyCompromise", not the constant
		/// name, so XML lookups must use fromValue rather than valueOf.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue(@value = "keyCompromise")]
		internal static readonly be.belvilio.draratro.certra.core.v2.RevocationReasonType keyCompromise;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue(@value = "affiliationChanged")]
		internal static readonly be.belvilio.draratro.certra.core.v2.RevocationReasonType affiliationChanged;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue(@value = "superseded")]
		internal static readonly be.belvilio.draratro.certra.core.v2.RevocationReasonType superseded;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[javax.xml.bind.annotation.XmlEnumValue(@value = "cessationOfOperation")]
		internal static readonly be.belvilio.draratro.certra.core.v2.RevocationReasonType cessationOfOperation;
		
		/// <summary>
		/// Set once in the constructor; value() returns it and fromValue compares against it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private string xmlValue;
		
		/// <summary>
		/// Master array in ordinal order, kept private; callers only get clones from values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static RevocationReasonType[] enumValues;

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
		static RevocationReasonType()
		{
			// The ordinals 0 to 3 passed here must match each instance's position in enumValues,
			// because Enum ordering and comparison use the ordinal.
			keyCompromise = new be.belvilio.draratro.certra.core.v2.RevocationReasonType("KEY_COMPROMISE", 0, "keyCompromise");
			// The first argument is the constant name valueOf matches against, so it must equal
			// the public property name.
			affiliationChanged = new be.belvilio.draratro.certra.core.v2.RevocationReasonType("AFFILIATION_CHANGED", 1, "affiliationChanged");
			superseded = new be.belvilio.draratro.certra.core.v2.RevocationReasonType("SUPERSEDED", 2, "superseded");
			cessationOfOperation = new be.belvilio.draratro.certra.core.v2.RevocationReasonType("CESSATION_OF_OPERATION", 3, "cessationOfOperation");
			// This order sets the order values() returns and the order fromValue scans.
			enumValues = new be.belvilio.draratro.certra.core.v2.RevocationReasonType[] { keyCompromise, affiliationChanged, superseded, cessationOfOperation };
		}

		/// <summary>
		/// Read-only access to the shared instance; each call returns the same object, so reference
		/// comparison works.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.certra.core.v2.RevocationReasonType KEY_COMPROMISE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return keyCompromise;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.certra.core.v2.RevocationReasonType AFFILIATION_CHANGED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return affiliationChanged;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.certra.core.v2.RevocationReasonType SUPERSEDED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return superseded;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		public static be.belvilio.draratro.certra.core.v2.RevocationReasonType CESSATION_OF_OPERATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cessationOfOperation;
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public static be.belvilio.draratro.certra.core.v2.RevocationReasonType[] values()
		{
			// Cloning means a caller who changes the returned array cannot disturb enumValues;
			// each call allocates a new four-element array.
			return (global::be.belvilio.draratro.certra.core.v2.RevocationReasonType[])enumValues.Clone();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private)]
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private RevocationReasonType(string p0, int p1, string p2) : 
				base((string) p0, (int) p1)
		{
			xmlValue = p2;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public static new be.belvilio.draratro.certra.core.v2.RevocationReasonType valueOf(string name)
		{
			// Looks up by constant name, so "SUPERSEDED" returns superseded but "superseded" does
			// not match. An unknown name raises IllegalArgumentException from
			// java.lang.Enum.valueOf.
			return (global::be.belvilio.draratro.certra.core.v2.RevocationReasonType)java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::be.belvilio.draratro.certra.core.v2.RevocationReasonType).TypeHandle), name);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public string value()
		{
			// Returns the XML text, for example "affiliationChanged" for AFFILIATION_CHANGED.
			return xmlValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static be.belvilio.draratro.certra.core.v2.RevocationReasonType fromValue(string v)
		{
			// Scans a fresh copy from values(). For "cessationOfOperation" it checks indices 0, 1
			// and 2 and returns the instance at index 3.
			be.belvilio.draratro.certra.core.v2.RevocationReasonType[] array = be.belvilio.draratro.certra.core.v2.RevocationReasonType.values();
			for (int i = 0; i < array.Length; i++)
			{
				be.belvilio.draratro.certra.core.v2.RevocationReasonType c = array[i];
				// String.Equals is exact and case-sensitive, so "KeyCompromise" matches nothing. A
				// null v compares false against every entry and falls through to the throw.
				if (c.xmlValue.Equals(v))
				{
					return c;
				}
			}
			// Reached when no XML text matches; the unmatched input becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
