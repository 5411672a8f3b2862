/*
 * Defines three certificate file suffixes as Java-style enum constants: P12 for ".p12", ACC_P12
 * for ".acc-p12" and INT_P12 for ".int-p12". The static constructor builds the three instances and
 * keeps them in an array in that order. lookupType walks a copy of that array and returns the
 * first constant whose suffix ends the file's name, or throws. isSupported turns that throw into
 * false, and removeExtension strips a constant's suffix from a name by its length.
 */
namespace be.business.connector.core.utils
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Public)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/business/connector/core/utils/CertificateExtension;>;")]
	public sealed class CertificateExtension : global::java.lang.Enum
	{
		/// <summary>
		/// Each public property returns the instance the static constructor stored in the matching
		/// internal field, so the same object is returned on every read.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.business.connector.core.utils.CertificateExtension P12
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.business.connector.core.utils.CertificateExtension.p12Extension;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.business.connector.core.utils.CertificateExtension ACC_P12
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.business.connector.core.utils.CertificateExtension.accP12Extension;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.business.connector.core.utils.CertificateExtension INT_P12
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.business.connector.core.utils.CertificateExtension.intP12Extension;
			}
		}

		/// <summary>
		/// Assigned once in the static constructor and read back through P12, ACC_P12 and INT_P12.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.business.connector.core.utils.CertificateExtension p12Extension;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.business.connector.core.utils.CertificateExtension accP12Extension;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.business.connector.core.utils.CertificateExtension intP12Extension;

		/// <summary>
		/// Holds the file suffix (for example ".p12"), not the constant name passed to the base
		/// Enum, so getName returns the suffix.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;

		/// <summary>
		/// Shared backing array in declaration order P12, ACC_P12, INT_P12; values() hands out
		/// copies so callers cannot reorder or replace its entries.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.business.connector.core.utils.CertificateExtension[] extensions;

		/// <summary>
		/// enumName and ordinal go to java.lang.Enum, which keeps the constant's identity and
		/// position; only the suffix is kept here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 153, 106, 103
		})]
		private CertificateExtension(string enumName, int ordinal, string extension) : base(enumName, ordinal)
		{
			this.name = extension;
		}
		
		/// <summary>
		/// Returns a fresh clone on each call, so changes made by a caller never reach the shared
		/// extensions array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::be.business.connector.core.utils.CertificateExtension[] values()
		{
			return (global::be.business.connector.core.utils.CertificateExtension[])global::be.business.connector.core.utils.CertificateExtension.extensions.Clone();
		}
		
		public global::System.String getName()
		{
			return this.name;
		}
		
		/// <summary>
		/// Resolves a file to its certificate kind by testing its bare name (no directory) against
		/// each suffix in declaration order and returning on the first match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 162, 113, 115, 2, 232, 69
		})]
		public static global::be.business.connector.core.utils.CertificateExtension lookupType(global::java.io.File file)
		{
			global::be.business.connector.core.utils.CertificateExtension[] array = global::be.business.connector.core.utils.CertificateExtension.values();
			for (int i = 0; i < array.Length; ++i)
			{
				global::be.business.connector.core.utils.CertificateExtension certificateExtension = array[i];
				// The comparison is case-sensitive and plain text: "key.acc-p12" ends with
				// ".acc-p12" and matches ACC_P12, while "KEY.P12" matches nothing. No name can end
				// in two of these suffixes, since ".p12" needs a '.' right before "p12" and the
				// other two have '-' there.
				if (global::java.lang.String.instancehelper_endsWith(file.getName(), certificateExtension.getName()))
				{
					return certificateExtension;
				}
			}
			// Reached only when no suffix matched; the exception carries no message, and
			// isSupported relies on catching this exact type.
			throw new global::java.lang.IllegalArgumentException();
		}
		
		/// <summary>
		/// Ordinals 0, 1, 2 given here must stay in line with the __Enum values below and with the
		/// array order.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 149, 31, 32
		})]
		static CertificateExtension()
		{
			global::be.business.connector.core.utils.CertificateExtension.p12Extension = new global::be.business.connector.core.utils.CertificateExtension("P12", 0, ".p12");
			global::be.business.connector.core.utils.CertificateExtension.accP12Extension = new global::be.business.connector.core.utils.CertificateExtension("ACC_P12", 1, ".acc-p12");
			global::be.business.connector.core.utils.CertificateExtension.intP12Extension = new global::be.business.connector.core.utils.CertificateExtension("INT_P12", 2, ".int-p12");
			global::be.business.connector.core.utils.CertificateExtension.extensions = new global::be.business.connector.core.utils.CertificateExtension[]{global::be.business.connector.core.utils.CertificateExtension.p12Extension, global::be.business.connector.core.utils.CertificateExtension.accP12Extension, global::be.business.connector.core.utils.CertificateExtension.intP12Extension};
		}
		
		/// <summary>
		/// Yes/no form of lookupType: true exactly when the file's name ends with one of the three
		/// suffixes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 171, 99, 162, 114, 98, 97
		})]
		public static bool isSupported(global::java.io.File file)
		{
			// Checked first because lookupType calls file.getName() and has no null guard of its
			// own.
			if (file == null)
			{
				return false;
			}
			try
			{
				global::be.business.connector.core.utils.CertificateExtension.lookupType(file);
			}
			catch (global::java.lang.IllegalArgumentException)
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Cuts off as many trailing characters as this constant's suffix has, without comparing
		/// the text, and passes null through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 184, 99, 130
		})]
		public global::System.String removeExtension(global::System.String fileName)
		{
			if (fileName == null)
			{
				return null;
			}
			// Example for ACC_P12: "key.acc-p12" has 11 characters, minus the 8 of ".acc-p12",
			// giving substring(0, 3) = "key".
			return global::java.lang.String.instancehelper_substring(fileName, 0, fileName.Length - this.name.Length);
		}
		
		/// <summary>
		/// Looks up by constant name ("P12", "ACC_P12", "INT_P12") through java.lang.Enum.valueOf,
		/// not by suffix, so ".p12" does not resolve here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::be.business.connector.core.utils.CertificateExtension valueOf(global::System.String str)
		{
			return (global::be.business.connector.core.utils.CertificateExtension)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.business.connector.core.utils.CertificateExtension>.Value, str);
		}
		
		/// <summary>
		/// .NET-side mirror of the three constants, using the same ordinals the static constructor
		/// passes to the base Enum.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			P12 = 0,
			ACC_P12 = 1,
			INT_P12 = 2,
		}
	}
}
