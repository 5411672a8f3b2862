/*
 * Builds a table, used within ETKHelper, that turns a KgssIdentifierType constant's ordinal into a
 * case number: cbe 1, ssin 2, nihii 3, nihiiPharmacy 4, and 0 for any other constant.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591

namespace be.business.connector.core.utils
{
	[InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
	[EnclosingMethod("be.business.connector.core.utils.ETKHelper", null, null)]
	[SourceFile("ETKHelper.java")]
	[Modifiers(Modifiers.Synthetic | Modifiers.Super)]
	internal class KgssIdentifierTypeSwitchMap : global::java.lang.Object
	{
		/// <summary>
		/// Empty body; calling it still forces the static constructor to fill switchMap first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initialize() {}
		
		internal KgssIdentifierTypeSwitchMap()
		{
		}
		/// <summary>
		/// Indexed by ordinal; for example, the slot at ssin's ordinal holds 2.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static int[] switchMap;
		
		[LineNumberTable(135)]
		static KgssIdentifierTypeSwitchMap()
		{
			// One slot per constant, so every ordinal is in range.
			switchMap = new int[global::be.business.connector.core.domain.KgssIdentifierType.values().Length];
			// Each constant gets its own try, so a missing constant leaves only its slot at 0
			// instead of failing the whole table.
			try
			{
				switchMap[global::be.business.connector.core.domain.KgssIdentifierType.cbe.ordinal()] = 1;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				switchMap[global::be.business.connector.core.domain.KgssIdentifierType.ssin.ordinal()] = 2;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				switchMap[global::be.business.connector.core.domain.KgssIdentifierType.nihii.ordinal()] = 3;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
			try
			{
				switchMap[global::be.business.connector.core.domain.KgssIdentifierType.nihiiPharmacy.ordinal()] = 4;
			}
			catch (global::java.lang.NoSuchFieldError)
			{
			}
		}
	}
}
