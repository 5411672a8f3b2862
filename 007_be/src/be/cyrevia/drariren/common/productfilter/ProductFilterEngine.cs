using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.utils;
using be.cyrevia.drariren.productfilter;
using ikvm.@internal;
using org.apache.log4j;

namespace be.cyrevia.drariren.common.productfilter
{
	/// <summary>
	/// Answers from one product-filter document whether a medicine or a preparation (by product
	/// id) is on its black list (listed or inside one of its ranges) or on its white list.
	/// </summary>
	public class ProductFilterEngine : java.lang.Object
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<ProductFilterEngine>.Value);

		private readonly ProductFilter productFilter;

		private string precedence;

		public ProductFilterEngine(string directory, string fileName)
		{
			byte[] xml;
			try
			{
				xml = org.apache.commons.io.FileUtils.readFileToByteArray(new java.io.File(directory + "/" + fileName));
			}
			catch (java.io.IOException e)
			{
				throw new DRARIRENException(e.getMessage());
			}
			productFilter = (ProductFilter)JaxContextCentralizer.getInstance().toObject(ClassLiteral<ProductFilter>.Value, xml);
			precedence = productFilter.getPrecedence();
			LOG.debug("Product filter of version " + productFilter.getVersion() + " loaded.");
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
			ProductList.BlackList list = productFilter.getProductList() == null ? null : productFilter.getProductList().getBlackList();
			return list != null && (containsMedicine(list.getMedicines(), id) || inRanges(list.getRanges(), ClassLiteral<MedicinesRanges>.Value, id));
		}

		public virtual bool isWhitelistedMedicine(string id)
		{
			ProductList.WhiteList list = productFilter.getProductList() == null ? null : productFilter.getProductList().getWhiteList();
			return list != null && containsMedicine(list.getMedicines(), id);
		}

		public virtual bool isBlacklistedPreparation(string id)
		{
			ProductList.BlackList list = productFilter.getProductList() == null ? null : productFilter.getProductList().getBlackList();
			return list != null && (containsPreparation(list.getPreparations(), id) || inRanges(list.getRanges(), ClassLiteral<PreparationsRanges>.Value, id));
		}

		public virtual bool isWhitelistedPreparation(string id)
		{
			ProductList.WhiteList list = productFilter.getProductList() == null ? null : productFilter.getProductList().getWhiteList();
			return list != null && containsPreparation(list.getPreparations(), id);
		}

		private static bool containsMedicine(Medicines medicines, string id)
		{
			if (medicines != null)
			{
				for (int i = 0; i < medicines.getMedicine().size(); i++)
				{
					if (java.lang.String.instancehelper_equals(id, ((Medicine)medicines.getMedicine().get(i)).getProductId()))
					{
						return true;
					}
				}
			}
			return false;
		}

		private static bool containsPreparation(Preparations preparations, string id)
		{
			if (preparations != null)
			{
				for (int i = 0; i < preparations.getPreparation().size(); i++)
				{
					if (java.lang.String.instancehelper_equals(id, ((Preparation)preparations.getPreparation().get(i)).getProductId()))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Product ids are numbers; a range holds the ids from its start to its end, both included.
		/// </summary>
		private static bool inRanges(Ranges ranges, java.lang.Class kind, string id)
		{
			long value;
			if (ranges == null || !long.TryParse(id, out value))
			{
				return false;
			}
			for (int i = 0; i < ranges.getAbstractRange().size(); i++)
			{
				RangesType rangesType = (RangesType)((javax.xml.bind.JAXBElement)ranges.getAbstractRange().get(i)).getValue();
				if (!kind.isInstance(rangesType))
				{
					continue;
				}
				for (int j = 0; j < rangesType.getRange().size(); j++)
				{
					Range range = (Range)rangesType.getRange().get(j);
					if (long.Parse(range.getStart()) <= value && value <= long.Parse(range.getEnd()))
					{
						return true;
					}
				}
			}
			return false;
		}
	}
}
