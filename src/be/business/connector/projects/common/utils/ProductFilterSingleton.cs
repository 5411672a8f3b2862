/*
 * Holds one process-wide ProductFilterEngine, built from a product filter XML file, and answers
 * blacklist, whitelist and precedence queries by delegating to it. getInstance with a
 * PropertyHandler reads PRODUCT_FILTER_PATH, asks ConfigUtils for the file to use and builds the
 * engine through reloadCache. The no-argument getInstance creates an instance with neither file
 * nor engine. The query methods need an engine, so reloadCache must have succeeded before they are
 * called.
 */
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.productfilter;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using ikvm.@internal;
using java.io;
using java.lang;
using org.apache.log4j;

namespace be.business.connector.projects.common.utils
{
	public class ProductFilterSingleton : Object
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<ProductFilterSingleton>.Value);

		private ProductFilterEngine productFilterEngine;

		private static ProductFilterSingleton instance = null;

		private File productFilterXmlFile;

		private PropertyHandler propertyHandler;

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException" />
		public virtual void reloadCache()
		{
			// Without a file there is nothing to load, so this fails with the same localized label
			// used for I/O errors.
			if (productFilterXmlFile == null)
			{
				LOG.error("No productFilterXml found");
				string text = I18nHelper.getLabel("exception.creation.productlist");
				throw new IntegrationModuleException(text);
			}
			try
			{
				LOG.info(new StringBuilder().append("Getting product filter configuration from file: ").append(productFilterXmlFile.getName()).toString());
				// The engine is given the file's canonical parent directory and its bare name as
				// two separate arguments.
				productFilterEngine = new ProductFilterEngine(productFilterXmlFile.getParentFile().getCanonicalPath(), productFilterXmlFile.getName());
			}
			catch (IOException ex)
			{
				string text2 = I18nHelper.getLabel("exception.creation.productlist");
				// I/O failures keep the original exception as the cause, while engine errors below
				// are rethrown with only their localized message.
				throw new IntegrationModuleException(text2, ex);
			}
			catch (DRARIRENException ex4)
			{
				string localizedMessage = Throwable.instancehelper_getLocalizedMessage(ex4);
				throw new IntegrationModuleException(localizedMessage);
			}
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException" />
		public ProductFilterSingleton(PropertyHandler propertyH)
		{
			productFilterEngine = null;
			productFilterXmlFile = null;
			if (propertyHandler == null)
			{
				propertyHandler = propertyH;
			}
			string text;
			if (propertyHandler.hasProperty("PRODUCT_FILTER_PATH"))
			{
				text = propertyHandler.getProperty("PRODUCT_FILTER_PATH");
			}
			else
			{
				string label = I18nHelper.getLabel("error.get.product.filter.failed");
				throw new IntegrationModuleException(label);
			}
			// If no file is found, the constructor returns without loading, leaving the engine
			// null rather than throwing.
			productFilterXmlFile = ConfigUtils.getLatestProductFilterFile(text);
			if (productFilterXmlFile != null)
			{
				LOG.info(new StringBuilder().append("Loading productFilter : ").append(productFilterXmlFile.getAbsolutePath()).toString());
				reloadCache();
			}
		}

		public ProductFilterSingleton()
		{
			productFilterEngine = null;
			productFilterXmlFile = null;
		}

		public virtual bool isBlacklistedProduct(string id)
		{
			return productFilterEngine.isBlacklistedMedicine(id);
		}

		public virtual bool isWhitelistedProduct(string id)
		{
			return productFilterEngine.isWhitelistedMedicine(id);
		}

		public virtual bool isBlacklistedPreparation(string id)
		{
			return productFilterEngine.isBlacklistedPreparation(id);
		}

		public virtual bool isWhitelistedPreparation(string id)
		{
			return productFilterEngine.isWhitelistedPreparation(id);
		}

		/// <exception cref="be.business.connector.core.exceptions.IntegrationModuleException" />
		public static ProductFilterSingleton getInstance(PropertyHandler propertyHandler2)
		{
			// The instance is created lazily and then reused: once it exists, later calls return
			// it and ignore the handler passed in.
			if (instance == null)
			{
				instance = new ProductFilterSingleton(propertyHandler2);
			}
			return instance;
		}

		public static ProductFilterSingleton getInstance()
		{
			if (instance == null)
			{
				instance = new ProductFilterSingleton();
			}
			return instance;
		}

		public virtual string getPrecedence()
		{
			return productFilterEngine.getPrecedence();
		}

		public virtual void setPrecedence(string precedence)
		{
			productFilterEngine.setPrecedence(precedence);
		}

		public virtual File getProductFilterXmlFile()
		{
			return productFilterXmlFile;
		}

		public virtual void setProductFilterXmlFile(File productFilterXmlFile)
		{
			// Changing the file does not rebuild the engine; the new file is used only on the next
			// reloadCache call.
			this.productFilterXmlFile = productFilterXmlFile;
		}
	}
}
