/*
 * Loads a system-services XML configuration file into an in-memory object model and answers
 * lookups against it. The constructor that takes a property handler finds the directory from
 * SYSTEM_SERVICES_PATH and picks the file through ConfigUtils. It then calls reloadCache, which
 * reads the file's bytes and hands them to initEngine for XML binding, and the parsed result is
 * kept in systemServicesCache. The lookups (an endpoint URI by system and service name, and the
 * contract party IDs of TIP systems) read only that cache, so it must be loaded before they run. A
 * shared instance lives in a static field and is created by the first getInstance call.
 */
using System;

using be.cyrevia.drariren.common.xml;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.drariren.services.systemservices.v2;

using IKVM.Attributes;
using org.apache.commons.io;
using org.apache.commons.lang;
using Runtime = IKVM.Runtime;

namespace be.business.connector.projects.common.utils
{
	public class SystemServicesUtils : java.lang.Object
	{
		private static org.apache.log4j.Logger LOG;

		/// <summary>
		/// System type that getAllCbfas filters entries on.
		/// </summary>
		private const string SYTEMTYPE_TIP = "TIP";

		/// <summary>
		/// Shared instance, created lazily by whichever getInstance overload runs first.
		/// </summary>
		private static SystemServicesUtils instance;

		private java.io.File systemServicesXmlFile;

		/// <summary>
		/// Parsed configuration; replaced as a whole by initEngine or by setSystemServicesCache.
		/// </summary>
		private SystemServices systemServicesCache = null;

		static SystemServicesUtils()
		{
			LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<SystemServicesUtils>.Value);
			instance = null;
		}

		public SystemServicesUtils(PropertyHandler propertyHandler)
		{
			string systemServicesPath;
			// A missing property is an error, not a default, so construction stops before any file
			// is read.
			if (propertyHandler.hasProperty("SYSTEM_SERVICES_PATH"))
			{
				systemServicesPath = propertyHandler.getProperty("SYSTEM_SERVICES_PATH");
			}
			else
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.get.system.services.failed"));
			}
			// The file must be set before reloadCache, which throws when it is null.
			systemServicesXmlFile = ConfigUtils.getLatestSystemServicesFile(systemServicesPath);
			reloadCache();
		}

		public SystemServicesUtils()
		{
		}

		public static SystemServicesUtils getInstance(PropertyHandler propertyHandler2)
		{
			// Only the first call uses the handler; later calls return the existing instance
			// unchanged.
			if (instance == null)
			{
				instance = new SystemServicesUtils(propertyHandler2);
			}
			return instance;
		}

		public static SystemServicesUtils getInstance()
		{
			if (instance == null)
			{
				// This instance starts with no file and no cache; setSystemServicesXmlFile then
				// reloadCache, or setSystemServicesCache, fills them.
				instance = new SystemServicesUtils();
			}
			return instance;
		}

		/// <summary>
		/// Scans entries in list order and returns the URI of the first service with that exact
		/// name, looking only in entries whose type and id both match. The comparisons are
		/// case-sensitive. It returns null when nothing matches.
		/// </summary>
		public virtual string getEndpointOutOfSystemConfiguration(string tipId, string systemType, string servicename)
		{
			java.util.Iterator entries = systemServicesCache.getSystemServicesList().getSystemServicesEntry().iterator();
			while (entries.hasNext())
			{
				SystemServicesEntry entry = (SystemServicesEntry)entries.next();
				if (entry.getSystem().getSystemType().Equals(systemType) && entry.getSystem().getSystemId().Equals(tipId))
				{
					for (int i = 0; i < entry.getService().size(); i++)
					{
						Service service = (Service)entry.getService().get(i);
						// Null services and services with an empty name are skipped before the
						// name comparison.
						if (service != null && StringUtils.isNotEmpty(service.getServiceName()) && service.getServiceName().Equals(servicename))
						{
							return ((Service)entry.getService().get(i)).getURI();
						}
					}
				}
			}
			return null;
		}

		public virtual void reloadCache()
		{
			if (systemServicesXmlFile == null)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("exception.creation.system.configuration"));
			}
			try
			{
				LOG.info("Getting system configuration from file: " + systemServicesXmlFile.getName());
				// The whole file is read into memory; an IOException is rethrown wrapped as
				// IntegrationModuleException.
				initEngine(FileUtils.readFileToByteArray(systemServicesXmlFile));
			}
			catch (java.io.IOException e)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("exception.creation.system.configurationt"), e);
			}
		}

		private void initEngine(byte[] xml)
		{
			try
			{
				XmlBindingTool bindingTool = new XmlBindingTool(ikvm.@internal.ClassLiteral<SystemServices>.Value);
				SystemServices systemServices = (SystemServices)bindingTool.parseXML(xml);
				// The cache is assigned only after a successful parse, so a JAXBException leaves
				// the previous cache in place.
				systemServicesCache = systemServices;
			}
			catch (javax.xml.bind.JAXBException e)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("exception.creation.system.configuration"), e);
			}
		}

		/// <summary>
		/// Collects every contract party ID of every contract in each TIP entry, in list order, and
		/// keeps duplicates. For example, contracts with parties A,B and B give [A,B,B].
		/// </summary>
		public virtual java.util.List getAllCbfas()
		{
			java.util.List cbfas = new java.util.ArrayList();
			java.util.List entries = systemServicesCache.getSystemServicesList().getSystemServicesEntry();
			java.util.Iterator entryIterator = entries.iterator();
			while (entryIterator.hasNext())
			{
				SystemServicesEntry entry = (SystemServicesEntry)entryIterator.next();
				if (entry.getSystem().getSystemType().Equals(SYTEMTYPE_TIP))
				{
					ContractList contractList = entry.getContractList();
					// An entry with no contract list or an empty one adds nothing.
					if (contractList != null && contractList.getContractEntry() != null && contractList.getContractEntry().size() > 0)
					{
						java.util.List contracts = contractList.getContractEntry();
						java.util.Iterator contractIterator = contracts.iterator();
						while (contractIterator.hasNext())
						{
							ContractEntry contract = (ContractEntry)contractIterator.next();
							java.util.List parties = contract.getContractPartyList().getContractPartyEntry();
							java.util.Iterator partyIterator = parties.iterator();
							while (partyIterator.hasNext())
							{
								ContractPartyEntry party = (ContractPartyEntry)partyIterator.next();
								cbfas.add(party.getContractPartyID());
							}
						}
					}
				}
			}
			return cbfas;
		}

		public virtual java.io.File getSystemServicesXmlFile()
		{
			return systemServicesXmlFile;
		}

		public virtual void setSystemServicesXmlFile(java.io.File systemServicesXmlFile)
		{
			this.systemServicesXmlFile = systemServicesXmlFile;
		}

		public virtual SystemServices getSystemServicesCache()
		{
			return systemServicesCache;
		}

		public virtual void setSystemServicesCache(SystemServices systemServicesCache)
		{
			this.systemServicesCache = systemServicesCache;
		}
	}
}
