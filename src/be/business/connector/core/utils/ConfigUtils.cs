/*
 * Picks the newest product-filter or system-services XML file in a directory and reads its
 * version, falling back to a fixed default version when no file qualifies. Each directory scan
 * keeps a running "latest" file and replaces it through a pairwise comparison that parses both
 * files and compares their version timestamps. Parsing goes through the shared JAXB context
 * centralizer, and read or parse failures surface as IntegrationModuleException. The two public
 * version getters sit on top of the scans and are what supply the default.
 */
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.utils;
using be.cyrevia.drariren.productfilter;
using be.business.connector.core.exceptions;
using be.drariren.services.systemservices.v2;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.datatype;
using org.apache.commons.io;
using org.apache.commons.lang3;
using org.apache.log4j;
using String = System.String;

namespace be.business.connector.core.utils
{
	public class ConfigUtils : Object
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<ConfigUtils>.Value);

		/// <summary>
		/// Scans the files directly in the directory whose name ends in .xml, ignoring case, and
		/// returns the one with the highest version. It returns null if the path cannot be listed
		/// or holds no such file.
		/// </summary>
		public static File getLatestProductFilterFile(String path)
		{
			File directory = new File(path);
			File[] files = directory.listFiles();
			File latest = null;
			if (files != null)
			{
				for (int i = 0; i < files.Length; i++)
				{
					if (files[i].isFile())
					{
						String name = files[i].getName();

						if (StringUtils.endsWith((CharSequence)StringUtils.lowerCase(name), (CharSequence)".xml"))
						{
							// A single empty XML file ends the scan with null, even if other valid
							// files were already seen, so the caller falls back to the default
							// version.
							if (ConfigUtils.isFileEmpty(files[i]))
							{
								return null;
							}
							if (latest == null)
							{
								latest = files[i];
								try
								{
									BufferedReader bufferedReader = new BufferedReader(new FileReader(latest.getAbsolutePath()));
									if (bufferedReader.readLine() == null)
									{
										latest = ConfigUtils.getProductFilterMostRecent(latest, files[i]);
									}
									bufferedReader.close();
									continue;
								}
								catch (FileNotFoundException e)
								{
									String localizedMessage = Throwable.instancehelper_getLocalizedMessage(e);
									throw new IntegrationModuleException(localizedMessage);
								}
								catch (IOException e2)
								{
									String localizedMessage2 = Throwable.instancehelper_getLocalizedMessage(e2);
									throw new IntegrationModuleException(localizedMessage2);
								}
							}
							// From the second XML file on, both candidates are parsed again and
							// the later-versioned one is kept.
							latest = ConfigUtils.getProductFilterMostRecent(latest, files[i]);
						}
					}
				}
			}
			return latest;
		}

		public static XMLGregorianCalendar getDefaultVersion()
		{
			java.util.Calendar instance = java.util.Calendar.getInstance();
			// Calendar months are zero-based, so month 1 is February: the default is 1 February
			// 1980 at 00:00:00 local time.
			instance.set(1980, 1, 1, 0, 0, 0);
			java.util.GregorianCalendar gregorianCalendar = new java.util.GregorianCalendar();
			((java.util.Calendar)gregorianCalendar).setTime(instance.getTime());
			try
			{
				return DatatypeFactory.newInstance().newXMLGregorianCalendar(gregorianCalendar);
			}
			catch (DatatypeConfigurationException ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
			}
			// Null is only reached when no DatatypeFactory can be created.
			return null;
		}

		/// <summary>
		/// Reads the whole file and unmarshals it as a ProductFilter. A read failure or an
		/// unmarshal failure becomes an IntegrationModuleException, and a null result from
		/// unmarshalling gives a null version.
		/// </summary>
		public static XMLGregorianCalendar getProductFilterVersionFromFile(File file)
		{
			byte[] content;
			try
			{
				content = FileUtils.readFileToByteArray(file);
			}
			catch (IOException ex)
			{
				String label = I18nHelper.getLabel("error.get.product.filter.failed");
				throw new IntegrationModuleException(label, ex);
			}
			ProductFilter productFilter = null;
			try
			{
				productFilter = (ProductFilter)JaxContextCentralizer.getInstance().toObject(ClassLiteral<ProductFilter>.Value, content);
			}
			catch (DRARIRENException ex)
			{
				String localizedMessage = Throwable.instancehelper_getLocalizedMessage(ex);
				throw new IntegrationModuleException(localizedMessage, ex);
			}
			if (productFilter == null)
			{
				return null;
			}
			return productFilter.getVersion();
		}

		/// <summary>
		/// Only a readable zero-byte file counts as empty, and a read error is printed and reported
		/// as not empty.
		/// </summary>
		private static bool isFileEmpty(File file)
		{
			try
			{
				if (FileUtils.readFileToByteArray(file).Length == 0)
				{
					LOG.info((object)new StringBuilder("The file: ").append(file.getName()).append(" is empty")
						.toString());
					return true;
				}
			}
			catch (IOException ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
			}
			return false;
		}

		private static File getProductFilterMostRecent(File file1, File file2)
		{
			XMLGregorianCalendar productFilterVersionFromFile = ConfigUtils.getProductFilterVersionFromFile(file1);
			XMLGregorianCalendar productFilterVersionFromFile2 = ConfigUtils.getProductFilterVersionFromFile(file2);
			return ConfigUtils.compareFile(productFilterVersionFromFile, file1, productFilterVersionFromFile2, file2);
		}

		/// <summary>
		/// Decides between two files by version, where a null version always loses. If both
		/// versions are null, file2 wins. Equal versions also give file2, because file1 needs a
		/// strictly greater timestamp, so among equal versions the file met later in the scan wins.
		/// </summary>
		private static File compareFile(XMLGregorianCalendar grc1, File file1, XMLGregorianCalendar grc2, File file2)
		{
			if (grc1 == null)
			{
				return file2;
			}
			if (grc2 == null)
			{
				return file1;
			}
			if (((java.util.Calendar)grc1.toGregorianCalendar()).compareTo((java.util.Calendar)grc2.toGregorianCalendar()) > 0)
			{
				return file1;
			}
			return file2;
		}

		/// <summary>
		/// Works like the product-filter scan but has no empty-file check, so an empty XML file
		/// reaches the parser instead.
		/// </summary>
		public static File getLatestSystemServicesFile(String path)
		{
			File directory = new File(path);
			File[] files = directory.listFiles();
			File latest = null;
			if (files == null)
			{
				return null;
			}
			for (int i = 0; i < files.Length; i++)
			{
				if (files[i].isFile())
				{
					String name = files[i].getName();

					if (StringUtils.endsWith((CharSequence)StringUtils.lowerCase(name), (CharSequence)".xml"))
					{
						if (latest == null)
						{
							latest = files[i];
						}
						else
						{
							latest = ConfigUtils.getSystemServicesMostRecent(latest, files[i]);
						}
					}
				}
			}
			return latest;
		}

		public static XMLGregorianCalendar getSystemServicesVersionFromFile(File file)
		{
			byte[] content;
			try
			{
				content = FileUtils.readFileToByteArray(file);
			}
			catch (IOException)
			{
				String label = I18nHelper.getLabel("error.get.system.services.failed");
				throw new IntegrationModuleException(label);
			}
			return ConfigUtils.getVersionNewXml(content);
		}

		private static File getSystemServicesMostRecent(File file1, File file2)
		{
			XMLGregorianCalendar systemServicesVersionFromFile = ConfigUtils.getSystemServicesVersionFromFile(file1);
			XMLGregorianCalendar systemServicesVersionFromFile2 = ConfigUtils.getSystemServicesVersionFromFile(file2);
			return ConfigUtils.compareFile(systemServicesVersionFromFile, file1, systemServicesVersionFromFile2, file2);
		}

		/// <summary>
		/// Unmarshals the bytes as SystemServices, and any unmarshal failure is reported with the
		/// localized system-services label.
		/// </summary>
		private static XMLGregorianCalendar getVersionNewXml(byte[] xmlBytes)
		{
			SystemServices systemServices;
			try
			{
				systemServices = (SystemServices)JaxContextCentralizer.getInstance().toObject(ClassLiteral<SystemServices>.Value, xmlBytes);
			}
			catch (DRARIRENException)
			{
				String label = I18nHelper.getLabel("error.get.system.services.failed");
				throw new IntegrationModuleException(label);
			}
			if (systemServices == null)
			{
				return null;
			}
			return systemServices.getVersion();
		}

		/// <summary>
		/// Returns the default version when the scan gives null, which covers a missing directory,
		/// no XML files or an empty XML file.
		/// </summary>
		public static XMLGregorianCalendar getLatestProductFilterVersion(String path)
		{
			File file = ConfigUtils.getLatestProductFilterFile(path);
			if (file == null)
			{
				LOG.info((object)"defaultVersion will be returned.");
				return ConfigUtils.getDefaultVersion();
			}
			return ConfigUtils.getProductFilterVersionFromFile(file);
		}

		/// <summary>
		/// Same fallback as the product-filter variant, but without the log line.
		/// </summary>
		public static XMLGregorianCalendar getLatestSystemServicesVersion(String path)
		{
			File file = ConfigUtils.getLatestSystemServicesFile(path);
			if (file == null)
			{
				return ConfigUtils.getDefaultVersion();
			}
			return ConfigUtils.getSystemServicesVersionFromFile(file);
		}
	}
}
