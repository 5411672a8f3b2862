/*
 * Wraps a shared session manager so callers can create, load, check and unload SAML-based
 * sessions, turning underlying failures into integration-module exceptions with localized labels.
 * Before a session is created, the numbered SAML attribute and designator configuration keys are
 * rewritten from a chosen property prefix, either normal or mandate. Assertions from normal and
 * mandate sessions, and tokens from loaded sessions, are also put in the SAML token cache, while a
 * fallback session's assertion is only returned, and unloadSession clears the cache. State sits in
 * static fields shared by every caller: the manager, the current session item and the one instance
 * handed out by getInstance.
 */
using System;

using be.business.connector.core.cache;
using be.business.connector.core.exceptions;
using be.business.connector.core.utils;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.draratro.technicalconnector.service.sts.utils;
using be.draratro.technicalconnector.session;
using java.util;
using javax.xml.ws.soap;
using org.apache.commons.lang3;
using org.apache.log4j;
using org.w3c.dom;

namespace be.business.connector.core.draratro.services
{
	public class SessionServiceImpl : SessionService
	{
		private static Logger LOG;

		/// <summary>
		/// Reassigned from Session.getInstance() at the start of each public method, so it holds
		/// whatever that call last returned.
		/// </summary>
		protected internal static SessionManager sessionmgmt;

		private static SessionService sessionService;

		/// <summary>
		/// Last session item created or fetched, overwritten by every create and load call and
		/// shared by all callers.
		/// </summary>
		private static SessionItem sessionItem;

		/// <summary>
		/// Target prefix for the numbered keys sessionmanager.samlattribute.1, .2 and so on, and
		/// also the source prefix a normal or fallback session reads from.
		/// </summary>
		protected internal const string SESSIONMANAGER_SAMLATTRIBUTE = "sessionmanager.samlattribute";

		protected internal const string SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR = "sessionmanager.samlattributedesignator";

		/// <summary>
		/// Same text as the source prefix createMandateSession passes as a literal.
		/// </summary>
		protected internal const string SESSIONMANAGER_SAMLATTRIBUTE_MANDATE = "sessionmanager.samlattribute.mandate";

		protected internal const string SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR_MANDATE = "sessionmanager.samlattributedesignator.mandate";

		/// <summary>
		/// Compared with the error code of the cause in createFallbackSession to choose the
		/// wrong-password message.
		/// </summary>
		private const string DRARATRO_ERROR_CODE_WRONG_KEYSTORE_PASSWORD = "error.keystore.password";

		static SessionServiceImpl()
		{
			LOG = Logger.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(SessionServiceImpl).TypeHandle));
		}

		/// <summary>
		/// Private, so getInstance is the only way to obtain an instance.
		/// </summary>
		private SessionServiceImpl()
		{
		}

		/// <summary>
		/// Clears the old numbered keys, then copies each property matching the given prefix into
		/// the configuration under the fixed target prefix, numbered from 1. For example three
		/// matches for the mandate prefix become sessionmanager.samlattribute.1 to .3. Attributes
		/// and designators are handled in two separate, identical passes, and each pass logs how
		/// many keys match afterwards.
		/// </summary>
		protected internal virtual void reloadSamlAttributesAndDesignators(string samlAttribute, string samlAttributeDesginator)
		{
			// Clearing first keeps a shorter new list from leaving higher-numbered entries of an
			// earlier, longer list in place.
			removeAllSamlAttributesAndDesignators();
			List matchingProperties = PropertyHandler.getInstance().getMatchingProperties(samlAttribute);
			for (int i = 0; i < matchingProperties.size(); i++)
			{
				Configuration configuration = ConfigFactory.getConfigValidator(new ArrayList());
				string key = "sessionmanager.samlattribute." + (i + 1);
				configuration.setProperty(key, (string)matchingProperties.get(i));
			}
			List matchingProperties2 = ConfigFactory.getConfigValidator(new ArrayList()).getMatchingProperties(SESSIONMANAGER_SAMLATTRIBUTE);
			LOG.debug("Number of samlAttributes after reload = " + matchingProperties2.size());
			List matchingProperties3 = PropertyHandler.getInstance().getMatchingProperties(samlAttributeDesginator);
			for (int j = 0; j < matchingProperties3.size(); j++)
			{
				Configuration configuration = ConfigFactory.getConfigValidator(new ArrayList());
				string key = "sessionmanager.samlattributedesignator." + (j + 1);
				configuration.setProperty(key, (string)matchingProperties3.get(j));
			}
			List matchingProperties4 = ConfigFactory.getConfigValidator(new ArrayList()).getMatchingProperties(SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR);
			LOG.debug("Number of samlAttributeDesignators after reload = " + matchingProperties4.size());
		}

		/// <summary>
		/// Counts the configuration entries under each target prefix and sets keys 1 through that
		/// count to null, matching the contiguous numbering that reload writes.
		/// </summary>
		protected internal virtual void removeAllSamlAttributesAndDesignators()
		{
			List matchingProperties = ConfigFactory.getConfigValidator(new ArrayList()).getMatchingProperties(SESSIONMANAGER_SAMLATTRIBUTE);
			for (int i = 0; i < matchingProperties.size(); i++)
			{
				Configuration configuration = ConfigFactory.getConfigValidator(new ArrayList());
				string key = "sessionmanager.samlattribute." + (i + 1);
				configuration.setProperty(key, null);
			}
			List matchingProperties2 = ConfigFactory.getConfigValidator(new ArrayList()).getMatchingProperties(SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR);
			for (int j = 0; j < matchingProperties2.size(); j++)
			{
				Configuration configuration = ConfigFactory.getConfigValidator(new ArrayList());
				string key = "sessionmanager.samlattributedesignator." + (j + 1);
				configuration.setProperty(key, null);
			}
		}

		/// <summary>
		/// Creates the single instance on the first call and returns that same instance afterwards.
		/// </summary>
		public static SessionService getInstance()
		{
			if (sessionService == null)
			{
				sessionService = new SessionServiceImpl();
			}
			return sessionService;
		}

		/// <summary>
		/// Always ends with a new session: a valid existing one is unloaded first. The assertion is
		/// serialized to XML, parsed back into an element for the token cache, and the XML string
		/// is returned. Session-management and connector errors are rethrown with the
		/// create-session label and their cause, while a SOAP fault becomes a Draratro exception
		/// carrying only its localized message.
		/// </summary>
		public virtual string createSession(string holderOfKeyKeystorePassword, string encryptionKeystorePassword)
		{
			try
			{
				sessionmgmt = Session.getInstance();
				// Runs before the session is created, so the rewritten attribute keys are already
				// in place when the manager builds it.
				reloadSamlAttributesAndDesignators("sessionmanager.samlattribute", "sessionmanager.samlattributedesignator");
				if (!sessionmgmt.hasValidSession())
				{
					sessionItem = sessionmgmt.createSession(holderOfKeyKeystorePassword, encryptionKeystorePassword);
				}
				else
				{
					sessionmgmt.unloadSession();
					sessionItem = sessionmgmt.createSession(holderOfKeyKeystorePassword, encryptionKeystorePassword);
				}
				string result = SAMLConverter.toXMLString(sessionItem.getSAMLToken().getAssertion());
				// The cache receives an element parsed from the returned string, not the assertion
				// object itself.
				SAMLTokenCache.getInstance().setSamlToken(SAMLConverter.toElement(result));
				return result;
			}
			catch (SessionManagementException e)
			{
				LOG.error("Error creating session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.session");
				throw new IntegrationModuleException(label, e);
			}
			catch (TechnicalConnectorException e)
			{
				LOG.error("Error creating session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.session");
				throw new IntegrationModuleException(label, e);
			}
			catch (SOAPFaultException e)
			{
				LOG.error("Error creating fallback session", e);
				string label = I18nHelper.getLabel("error.draratro.technical", new object[] { java.lang.Throwable.instancehelper_getLocalizedMessage(e) });
				throw new IntegrationModuleDraratroException(label);
			}
		}

		/// <summary>
		/// Identical to createSession except that the attributes and designators are copied from
		/// the mandate prefixes.
		/// </summary>
		public virtual string createMandateSession(string holderOfKeyKeystorePassword, string encryptionKeystorePassword)
		{
			try
			{
				sessionmgmt = Session.getInstance();
				reloadSamlAttributesAndDesignators("sessionmanager.samlattribute.mandate", "sessionmanager.samlattributedesignator.mandate");
				if (!sessionmgmt.hasValidSession())
				{
					sessionItem = sessionmgmt.createSession(holderOfKeyKeystorePassword, encryptionKeystorePassword);
				}
				else
				{
					sessionmgmt.unloadSession();
					sessionItem = sessionmgmt.createSession(holderOfKeyKeystorePassword, encryptionKeystorePassword);
				}
				string result = SAMLConverter.toXMLString(sessionItem.getSAMLToken().getAssertion());
				SAMLTokenCache.getInstance().setSamlToken(SAMLConverter.toElement(result));
				return result;
			}
			catch (SessionManagementException e)
			{
				LOG.error("Error creating session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.session");
				throw new IntegrationModuleException(label, e);
			}
			catch (TechnicalConnectorException e)
			{
				LOG.error("Error creating session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.session");
				throw new IntegrationModuleException(label, e);
			}
			catch (SOAPFaultException e)
			{
				LOG.error("Error creating fallback session", e);
				string label = I18nHelper.getLabel("error.draratro.technical", new object[] { java.lang.Throwable.instancehelper_getLocalizedMessage(e) });
				throw new IntegrationModuleDraratroException(label);
			}
		}

		/// <summary>
		/// Like createSession but also takes an identification keystore password and does not touch
		/// the token cache. The error handling differs: any exception besides the two connector
		/// types, SOAP faults included, falls into the last catch and becomes a Draratro exception.
		/// </summary>
		public virtual string createFallbackSession(string identificationKeystorePassword, string holderOfKeyKeystorePassword, string encryptionKeystorePassword)
		{
			try
			{
				sessionmgmt = Session.getInstance();
				reloadSamlAttributesAndDesignators("sessionmanager.samlattribute", "sessionmanager.samlattributedesignator");
				if (!sessionmgmt.hasValidSession())
				{
					LOG.info("FallbackSession is invalid: create new session.");
					sessionItem = sessionmgmt.createFallbackSession(identificationKeystorePassword, holderOfKeyKeystorePassword, encryptionKeystorePassword);
					LOG.info("FallbackSession created.");
				}
				else
				{
					LOG.info("FallbackSession is valid: reload session.");
					sessionmgmt.unloadSession();
					sessionItem = sessionmgmt.createFallbackSession(identificationKeystorePassword, holderOfKeyKeystorePassword, encryptionKeystorePassword);
					LOG.info("FallbackSession reloaded.");
				}
				return SAMLConverter.toXMLString(sessionItem.getSAMLToken().getAssertion());
			}
			catch (SessionManagementException e)
			{
				LOG.error("Error creating fallback session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.fallback.session");
				throw new IntegrationModuleException(label, e);
			}
			catch (TechnicalConnectorException e)
			{
				// Only a cause that is itself a TechnicalConnectorException carries an error code
				// worth logging and checking.
				Exception cause = java.lang.Throwable.instancehelper_getCause(e);
				if (cause != null && cause is TechnicalConnectorException)
				{
					LOG.error("ErrorCode is " + ((TechnicalConnectorException)cause).getErrorCode());
				}
				LOG.error("Error creating fallback session", e);
				if (cause != null && cause is TechnicalConnectorException && StringUtils.equals(java.lang.CharSequence.Cast(DRARATRO_ERROR_CODE_WRONG_KEYSTORE_PASSWORD), java.lang.CharSequence.Cast(((TechnicalConnectorException)cause).getErrorCode())))
				{
					// Pulls the keystore path out of the cause message, for example "...
					// (path=/k/id.p12)" gives "path=/k/id.p12" and then "/k/id.p12". With no
					// parentheses, substringBetween yields null and replace passes that null
					// through to the label.
					string text = StringUtils.substringBetween(java.lang.Throwable.instancehelper_getMessage(cause), "(", ")");
					string path = StringUtils.replace(text, "path=", "");
					string label = I18nHelper.getLabel("technical.connector.error.wrong.keystore.password", new object[] { path });
					throw new IntegrationModuleException(label, e);
				}
				string label2 = I18nHelper.getLabel("technical.connector.error.create.fallback.session");
				throw new IntegrationModuleException(label2, e);
			}
			catch (Exception e)
			{
				LOG.error("Error creating fallback session", e);
				string label = I18nHelper.getLabel("error.draratro.technical", new object[] { java.lang.Throwable.instancehelper_getLocalizedMessage(e) });
				throw new IntegrationModuleDraratroException(label);
			}
		}

		/// <summary>
		/// Builds a SAML token from the given XML and a keystore credential, unloads any valid
		/// session, loads the token into the manager and caches the parsed element. sessionItem is
		/// read before loadSession runs.
		/// </summary>
		public virtual void loadSession(string samlTokenString, string systemKeyStorePath, char[] systemKeyStorePassword, string privateKeyAlias, char[] privateKeyPassword)
		{
			try
			{
				sessionmgmt = Session.getInstance();
				Element token = SAMLConverter.toElement(samlTokenString);
				KeyStoreInfo keyStoreInfo = new KeyStoreInfo(systemKeyStorePath, systemKeyStorePassword, privateKeyAlias, privateKeyPassword);
				KeyStoreCredential keyStoreCredential = new KeyStoreCredential(keyStoreInfo);
				SAMLTokenImpl samlToken = new SAMLTokenImpl(token, keyStoreCredential);
				if (sessionmgmt.hasValidSession())
				{
					sessionmgmt.unloadSession();
				}
				sessionItem = sessionmgmt.getSession();
				// The system keystore password is passed for both password parameters, and the
				// private key password is used only inside the credential.
				sessionmgmt.loadSession(samlToken, new string(keyStoreInfo.getKeystorePassword()), new string(keyStoreInfo.getKeystorePassword()));
				SAMLTokenCache.getInstance().setSamlToken(token);
			}
			catch (TechnicalConnectorException e)
			{
				LOG.error("Error loading session", e);
				string label = I18nHelper.getLabel("technical.connector.error.load.session");
				throw new IntegrationModuleException(label, e);
			}
			catch (SOAPFaultException e)
			{
				LOG.error("Error creating fallback session", e);
				string label = I18nHelper.getLabel("error.draratro.technical", new object[] { java.lang.Throwable.instancehelper_getLocalizedMessage(e) });
				throw new IntegrationModuleDraratroException(label);
			}
		}

		/// <summary>
		/// Signals an invalid session by throwing rather than by returning false. Manager failures
		/// are rethrown under the create-session label.
		/// </summary>
		public virtual void hasValidSession()
		{
			try
			{
				sessionmgmt = Session.getInstance();
				if (!sessionmgmt.hasValidSession())
				{
					string label = I18nHelper.getLabel("technical.connector.error.invalid.session");
					throw new IntegrationModuleException(label);
				}
			}
			catch (SessionManagementException e)
			{
				LOG.error("Error has valid session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.session");
				throw new IntegrationModuleException(label, e);
			}
		}

		/// <summary>
		/// Returns the manager's validity flag directly and wraps manager failures the same way
		/// hasValidSession does.
		/// </summary>
		public virtual bool isValidSession()
		{
			try
			{
				sessionmgmt = Session.getInstance();
				return sessionmgmt.hasValidSession();
			}
			catch (SessionManagementException e)
			{
				LOG.error("Error has valid session", e);
				string label = I18nHelper.getLabel("technical.connector.error.create.session");
				throw new IntegrationModuleException(label, e);
			}
		}

		/// <summary>
		/// Has no try block, so manager exceptions propagate unwrapped, and the cache is cleared
		/// only if the unload succeeds.
		/// </summary>
		public virtual void unloadSession()
		{
			sessionmgmt = Session.getInstance();
			sessionmgmt.unloadSession();
			SAMLTokenCache.getInstance().clear();
		}
	}
}
