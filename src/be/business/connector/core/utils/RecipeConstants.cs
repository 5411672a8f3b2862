/*
 * Groups string constants for reuse: a yyyy-MM-dd date pattern, the codes "100" and "300", a lock
 * marker, two NIHII suffixes, three key names, empty and space strings, and an invalid-option
 * message.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace be.business.connector.core.utils
{
	public class RecipeConstants : java.lang.Object
	{
		public const string YYYY_MM_DD = "yyyy-MM-dd";

		public const string OK_100 = "100";

		public const string ERROR_300 = "300";

		public const string LOCKED = "Locked";

		public const string PHARMACY_NIHII = "-PHARMACY.NIHII";

		public const string HOSPITAL_PHARMACY_NIHII = "-HPHARMACY.NIHII";

		public const string PROGRAM_IDENTIFICATION = "programIdentification";

		public const string REFERENCE_SOURCE_VERSION = "referenceSourceVersion";

		public const string PRESCRIPTION_VERSION = "prescriptionVersion";

		public const string EMPTY_CHAR = "";

		public const string SPACE = " ";

		public const string INVALID_OPTION = "Invalid option";

		/// <summary>
		/// Private, so the class cannot be instantiated from outside; all its members are
		/// constants.
		/// </summary>
		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private RecipeConstants()
		{
		}
	}
}
