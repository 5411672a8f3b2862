/*
 * Loads a product-filter XML file once and answers membership questions against it. The
 * constructor reads the whole file from folder and fileName, unmarshals it through
 * JaxContextCentralizer into a ProductFilter and copies its precedence, which the setter may
 * override. The four lookups do not consult precedence. Each lookup returns false when the file
 * has no product list or no list of the asked kind. It then searches the explicit ids and, for
 * black lists, the ranges named after the product kind.
 */
using be.cyrevia.drariren.common.utils;
using be.cyrevia.drariren.productfilter;

namespace be.cyrevia.drariren.common.productfilter
{
	/// <summary>
	/// Answers whether a product is on the white or black list of a product-filter file. A black
	/// list also holds ranges of product ids (medicinesRanges, preparationsRanges), bounds included.
	/// </summary>
	public class ProductFilterEngine : java.lang.Object
	{
		private ProductFilter productFilter;
		private string precedence;

		public ProductFilterEngine(string folder, string fileName)
		{
			byte[] xml = java.nio.file.Files.readAllBytes(java.nio.file.Paths.get(folder, new string[] { fileName }));
			// Uses the byte-array overload, so the parser takes the encoding from the file itself.
			productFilter = (ProductFilter)JaxContextCentralizer.getInstance().toObject(ikvm.@internal.ClassLiteral<ProductFilter>.Value, xml);
			precedence = productFilter.getPrecedence();
		}

		public virtual string getPrecedence()
		{
			return precedence;
		}

		public virtual void setPrecedence(string precedence)
		{
			this.precedence = precedence;
		}

		public virtual bool isBlacklistedMedicine(string id)
		{
			ProductList.BlackList list = productFilter.getProductList()?.getBlackList();
			// An id counts as black-listed if it is listed or falls in a medicinesRanges range;
			// white lists have no ranges.
			return list != null && (contains(list.getMedicines(), id) || inRanges(list.getRanges(), "medicinesRanges", id));
		}

		public virtual bool isWhitelistedMedicine(string id)
		{
			ProductList.WhiteList list = productFilter.getProductList()?.getWhiteList();
			return list != null && contains(list.getMedicines(), id);
		}

		public virtual bool isBlacklistedPreparation(string id)
		{
			ProductList.BlackList list = productFilter.getProductList()?.getBlackList();
			return list != null && (contains(list.getPreparations(), id) || inRanges(list.getRanges(), "preparationsRanges", id));
		}

		public virtual bool isWhitelistedPreparation(string id)
		{
			ProductList.WhiteList list = productFilter.getProductList()?.getWhiteList();
			return list != null && contains(list.getPreparations(), id);
		}

		private static bool contains(Medicines medicines, string id)
		{
			for (int i = 0; medicines != null && i < medicines.getMedicine().size(); i++)
			{
				// C# string equality, so the match is exact and case-sensitive.
				if (id == ((Medicine)medicines.getMedicine().get(i)).getProductId())
				{
					return true;
				}
			}
			return false;
		}

		private static bool contains(Preparations preparations, string id)
		{
			for (int i = 0; preparations != null && i < preparations.getPreparation().size(); i++)
			{
				if (id == ((Preparation)preparations.getPreparation().get(i)).getProductId())
				{
					return true;
				}
			}
			return false;
		}

		private static bool inRanges(Ranges ranges, string elementName, string id)
		{
			for (int i = 0; ranges != null && i < ranges.getAbstractRange().size(); i++)
			{
				javax.xml.bind.JAXBElement element = (javax.xml.bind.JAXBElement)ranges.getAbstractRange().get(i);
				// Range elements of the other kind are skipped, so a medicine id is never tested
				// against preparation ranges.
				if (element.getName().getLocalPart() != elementName)
				{
					continue;
				}
				java.util.List range = ((RangesType)element.getValue()).getRange();
				for (int j = 0; j < range.size(); j++)
				{
					Range bounds = (Range)range.get(j);
					// Both bounds are inclusive. Example: for a range from 100 to 250, id 99 has
					// fewer digits than 100, so the start compares above it and the id is outside;
					// id 250 equals the end and is inside.
					if (compare(bounds.getStart(), id) <= 0 && compare(id, bounds.getEnd()) <= 0)
					{
						return true;
					}
				}
			}
			return false;
		}

		// Product ids are digit strings: a shorter one is the smaller number.
		private static int compare(string a, string b)
		{
			// Example: compare("999", "1000") gives 3 - 4 = -1, where an ordinal comparison alone
			// would put "999" after "1000". An id with leading zeros is longer and so ranks above
			// shorter ids of the same value.
			return a.Length != b.Length ? a.Length - b.Length : string.CompareOrdinal(a, b);
		}
	}
}
