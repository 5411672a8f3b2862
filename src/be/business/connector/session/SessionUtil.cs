/*
 * Builds connector sessions and SAML tokens from a java.util.Properties object. Each public entry
 * point first saves the properties to a temporary file and points ConfigFactory at it through
 * loadDraraTroConfig. The session paths then take the singleton SessionManager from
 * Session.getInstance, unload its current session, and create or load a new one. createSession
 * fills the user keys and dispatches on SessionType through the SessionTypeSwitchMap table to one
 * of three builders. For the mandate case, the builder also rewrites the numbered SAML attribute
 * keys before calling the manager.
 */
using System;
using be.draratro.technicalconnector.session;
using be.draratro.technicalconnector.beid;
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.service.sts.security.impl;
using org.apache.log4j;

namespace be.business.connector.session
{
	/// <summary>
	/// Static entry points that turn a flat Properties configuration into an draraTro session. Every
	/// path rewrites the shared connector configuration and unloads the current session of the
	/// singleton manager, so calls must not overlap.
	/// </summary>
	public class SessionUtil : java.lang.Object
	{
		
		/// <summary>
		/// Prefixes of numbered keys: createNewMandateSession copies each "...mandate.N" value to
		/// the matching plain "....N" key before it creates the session.
		/// </summary>
		public const string SESSIONMANAGER_SAMLATTRIBUTE_MANDATE = "sessionmanager.samlattribute.mandate";
		
		public const string SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR_MANDATE = "sessionmanager.samlattributedesignator.mandate";
		
		public const string SESSIONMANAGER_SAMLATTRIBUTE = "sessionmanager.samlattribute";
		
		public const string SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR = "sessionmanager.samlattributedesignator";
		
		/// <summary>
		/// Keystore password key; every method that reads it passes the same value twice, to the
		/// session manager or to the KeyStoreCredential.
		/// </summary>
		public const string SYSTEM_KEYSTORE_PASSWORD = "KEYSTORE_PASSWORD";
		
		public const string USER_PASSWORD = "user.password";
		
		public const string USER_INSS = "user.inss";
		
		public const string SYSTEM_KEYSTORE_FILE = "sessionmanager.holderofkey.keystore";
		
		/// <summary>
		/// Alias passed to the KeyStoreCredential built in createSAMLToken.
		/// </summary>
		public const string AUTHENTICATION_ALIAS = "authentication";
		
		private static global::org.apache.log4j.Logger LOG;
		
		/// <summary>
		/// Overwrites user.inss with the value retrieveUserInss derives from the "user" key or from
		/// the identity, so an INSS stored earlier by createSession is replaced. The keystore
		/// password is read before the manager is reset and is passed as both arguments of
		/// createSession.
		/// </summary>
		public static global::be.draratro.technicalconnector.session.SessionItem createNewSession(global::java.util.Properties configuration)
		{
			configuration.setProperty(global::be.business.connector.session.SessionUtil.USER_INSS, global::be.business.connector.session.SessionUtil.retrieveUserInss(configuration));
			string password = (string)configuration.getProperty(global::be.business.connector.session.SessionUtil.SYSTEM_KEYSTORE_PASSWORD);
			global::be.business.connector.session.SessionUtil.LOG.info((object)"Creating a new session");
			global::be.draratro.technicalconnector.session.SessionManager sessionManager = global::be.business.connector.session.SessionUtil.initDraraTroSessionManager(configuration);
			global::be.draratro.technicalconnector.session.SessionItem newSession = sessionManager.createSession(password, password);
			global::be.business.connector.session.SessionUtil.LOG.info((object)"new session created");
			return newSession;
		}
		
		/// <summary>
		/// Unlike the other two builders, this one leaves user.inss untouched. It passes
		/// user.password as the first argument, followed by the keystore password twice.
		/// </summary>
		public static global::be.draratro.technicalconnector.session.SessionItem createNewFallbackSession(global::java.util.Properties configuration)
		{
			string password = (string)configuration.getProperty(global::be.business.connector.session.SessionUtil.SYSTEM_KEYSTORE_PASSWORD);
			string holderofkeyPassword = (string)configuration.getProperty(global::be.business.connector.session.SessionUtil.USER_PASSWORD);
			global::be.business.connector.session.SessionUtil.LOG.info((object)"Creating a new fallback session");
			global::be.draratro.technicalconnector.session.SessionManager sessionManager = global::be.business.connector.session.SessionUtil.initDraraTroSessionManager(configuration);
			global::be.draratro.technicalconnector.session.SessionItem newSession = sessionManager.createFallbackSession(holderofkeyPassword, password, password);
			global::be.business.connector.session.SessionUtil.LOG.info((object)"New fallback session created");
			return newSession;
		}
		
		/// <summary>
		/// Works on the caller's Properties object, replacing the numbered SAML attribute and
		/// designator keys with the mandate ones. Each removal loop starts at suffix 1 and stops at
		/// the first missing number: with sessionmanager.samlattribute.1, .2 and .4 present, .1 and
		/// .2 are removed and .4 stays. The copy loops then write
		/// sessionmanager.samlattribute.mandate.N to sessionmanager.samlattribute.N for N = 1, 2
		/// and so on up to the first gap. The mandate keys themselves are left in place.
		/// </summary>
		public static global::be.draratro.technicalconnector.session.SessionItem createNewMandateSession(global::java.util.Properties configuration)
		{
			configuration.setProperty(global::be.business.connector.session.SessionUtil.USER_INSS, global::be.business.connector.session.SessionUtil.retrieveUserInss(configuration));
			global::be.business.connector.session.SessionUtil.LOG.info((object)"Creating a new mandated session");
			int count = 1;
			while (true)
			{
				if (configuration.containsKey((object)new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTE).append((object)".").append((object)(global::System.Int32)count).toString()))
				{
					{
						configuration.remove((object)new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTE).append((object)".").append((object)(global::System.Int32)count).toString());
						count++;
					}
				}
				else
				{
					break;
				}
			}
			// The counter restarts at 1 so that each key family is scanned from its first suffix.
			count = 1;
			while (true)
			{
				if (configuration.containsKey((object)new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR).append((object)".").append((object)(global::System.Int32)count).toString()))
				{
					{
						configuration.remove((object)new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR).append((object)".").append((object)(global::System.Int32)count).toString());
						count++;
					}
				}
				else
				{
					break;
				}
			}
			// Because the plain keys were cleared first, plain attributes .1 and .2 together with
			// a single mandate attribute .1 end up as one sessionmanager.samlattribute.1 holding
			// the mandate value.
			count = 1;
			for (
			;
			configuration.containsKey((object)new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTE_MANDATE).append((object)".").append((object)(global::System.Int32)count).toString());
			)
			{
				global::System.String samlAttribute = (global::System.String)configuration.getProperty(new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTE_MANDATE).append((object)".").append((object)(global::System.Int32)count).toString());
				configuration.setProperty(new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTE).append((object)".").append((object)(global::System.Int32)count).toString(), (global::System.String)samlAttribute);
				global::be.business.connector.session.SessionUtil.LOG.info((object)new global::java.lang.StringBuilder().append((object)"using samlAttribute: ").append((object)samlAttribute).toString());
				count++;
			}
			count = 1;
			while (true)
			{
				if (configuration.containsKey((object)new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR_MANDATE).append((object)".").append((object)(global::System.Int32)count).toString()))
				{
					{
						global::System.String designator = (global::System.String)configuration.getProperty(new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR_MANDATE).append((object)".").append((object)(global::System.Int32)count).toString());
						configuration.setProperty(new global::java.lang.StringBuilder().append((object)global::be.business.connector.session.SessionUtil.SESSIONMANAGER_SAMLATTRIBUTEDESIGNATOR).append((object)".").append((object)(global::System.Int32)count).toString(), (global::System.String)designator);
						global::be.business.connector.session.SessionUtil.LOG.info((object)new global::java.lang.StringBuilder().append((object)"using samlAttributeDesignator: ").append((object)designator).toString());
						count++;
					}
				}
				else
				{
					break;
				}
			}
			// Makes the same session call as createNewSession, but on the rewritten configuration.
			string password = (string)configuration.getProperty(global::be.business.connector.session.SessionUtil.SYSTEM_KEYSTORE_PASSWORD);
			global::be.draratro.technicalconnector.session.SessionManager sessionManager = global::be.business.connector.session.SessionUtil.initDraraTroSessionManager(configuration);
			global::be.draratro.technicalconnector.session.SessionItem newSession = sessionManager.createSession(password, password);
			global::be.business.connector.session.SessionUtil.LOG.info((object)"New fallback session created");
			return newSession;
		}
		
		/// <summary>
		/// Returns the "user" property when it is not null, empty or whitespace. Otherwise it reads
		/// the national number from the identity of BeIDInfo.getInstance("test"). The final debug
		/// line logs whichever value is returned.
		/// </summary>
		private static string retrieveUserInss(global::java.util.Properties m)
		{
			global::be.business.connector.session.SessionUtil.LOG.debug((object)"retrieving user INSS for session creation");
			object user = (object)m.getProperty((global::System.String)"user");
			global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(user);
			
			global::System.String userInss;
			if (global::org.apache.commons.lang3.StringUtils.isNotBlank(charSequence))
			{
				global::be.business.connector.session.SessionUtil.LOG.debug((object)"retrieving user INSS for session creation");
				userInss = (global::System.String)m.getProperty((global::System.String)"user");
			}
			else
			{
				global::be.business.connector.session.SessionUtil.LOG.debug((object)"retrieving user INSS for session creation");
				userInss = (global::System.String)global::be.draratro.technicalconnector.beid.BeIDInfo.getInstance("test").getIdentity().getNationalNumber();
			}
			global::be.business.connector.session.SessionUtil.LOG.debug((object)global::java.lang.String.format((global::System.String)"user INSS successfully retrieved: %s", new object[] {
					userInss
				}));
			return userInss;
		}
		
		/// <summary>
		/// Writes and registers the configuration before touching the process-wide SessionManager
		/// singleton. The singleton's current session is unloaded here, so the caller's next create
		/// or load call runs on a manager that has just dropped it.
		/// </summary>
		private static global::be.draratro.technicalconnector.session.SessionManager initDraraTroSessionManager(global::java.util.Properties m)
		{
			global::be.business.connector.session.SessionUtil.loadDraraTroConfig(m);
			global::be.draratro.technicalconnector.session.SessionManager sessionManager = global::be.draratro.technicalconnector.session.Session.getInstance();
			sessionManager.unloadSession();
			return sessionManager;
		}
		
		/// <summary>
		/// Saves every property to a new temporary file with Properties.store, which escapes
		/// special characters and adds the comment and a timestamp line. The file's absolute path
		/// is then handed to ConfigFactory. The stream is closed in finally even when store throws.
		/// The file is deleted only when the JVM exits, so each call leaves one more file behind
		/// until then.
		/// </summary>
		private static void loadDraraTroConfig(global::java.util.Properties m)
		{
			global::java.io.File propertiesFile = global::java.io.File.createTempFile("tempConfig", ".properties");
			propertiesFile.deleteOnExit();
			global::java.io.FileOutputStream outputStream = new global::java.io.FileOutputStream(propertiesFile);
			try
			{
				m.store((global::java.io.OutputStream)outputStream, "configuration file in which the placeholders are processed");
			}
			finally
			{
				outputStream.close();
			}
			global::be.draratro.technicalconnector.config.ConfigFactory.setConfigLocation((global::System.String)propertiesFile.getAbsolutePath());
		}
		
		public SessionUtil()
		{
		}
		
		/// <summary>
		/// Blank or null inss and password arguments are skipped, so values already in the
		/// configuration stay. The switch goes through OrdinalMap: MANDATE_SESSION has ordinal 2,
		/// OrdinalMap[2] is 3, and case 3 calls createNewMandateSession. A slot that was never
		/// filled reads 0 and reaches the default branch, which throws IllegalArgumentException.
		/// </summary>
		public static global::be.draratro.technicalconnector.session.SessionItem createSession(global::be.business.connector.session.SessionType sessionType, global::java.util.Properties configuration, global::System.String inss, global::System.String password)
		{
			object obj = (object)inss;
			global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(obj);
			
			if (global::org.apache.commons.lang3.StringUtils.isNotBlank(charSequence))
			{
				configuration.put((global::System.Object)SessionUtil.USER_INSS, (global::System.Object)inss);
			}
			obj = password;
			charSequence = global::java.lang.CharSequence.Cast(obj);
			
			if (global::org.apache.commons.lang3.StringUtils.isNotBlank(charSequence))
			{
				configuration.put((global::System.Object)SessionUtil.USER_PASSWORD, (global::System.Object)password);
			}
			switch (SessionUtil.SessionTypeSwitchMap.OrdinalMap[sessionType.ordinal()])
			{
				case 1:
				{
					return global::be.business.connector.session.SessionUtil.createNewSession(configuration);
				}
				case 2:
				{
					return global::be.business.connector.session.SessionUtil.createNewFallbackSession(configuration);
				}
				case 3:
				{
					return global::be.business.connector.session.SessionUtil.createNewMandateSession(configuration);
				}
				default:
				{
					string message = new global::java.lang.StringBuilder().append((object)"Unsupported sessionType ").append((object)sessionType).toString();
					throw new global::java.lang.IllegalArgumentException((global::System.String)message);
				}
			}
		}
		
		/// <summary>
		/// Resets the manager and loads the given token, passing the keystore password for both
		/// password arguments, then checks hasValidSession. An invalid result throws
		/// IllegalArgumentException. On success it returns the same token object it received.
		/// </summary>
		public static global::be.draratro.technicalconnector.service.sts.security.SAMLToken loadExistingSession(global::java.util.Properties configuration, global::be.draratro.technicalconnector.service.sts.security.SAMLToken samlToken)
		{
			global::System.String password = (global::System.String)configuration.getProperty(global::be.business.connector.session.SessionUtil.SYSTEM_KEYSTORE_PASSWORD);
			global::be.business.connector.session.SessionUtil.LOG.info((object)global::java.lang.String.format((global::System.String)"Loading session [%s] from cache", new object[] {
					samlToken.getAssertionID()
				}));
			global::be.draratro.technicalconnector.session.SessionManager sessionManager = global::be.business.connector.session.SessionUtil.initDraraTroSessionManager(configuration);
			sessionManager.loadSession(samlToken, password, password);
			if (!sessionManager.hasValidSession())
			{
				string message = new global::java.lang.StringBuilder().append((object)"Invalid session loaded from ").append((object)global::java.lang.System.getProperty((global::System.String)"session")).toString();
				throw new global::java.lang.IllegalArgumentException((global::System.String)message);
			}
			global::be.business.connector.session.SessionUtil.LOG.info((object)global::java.lang.String.format((global::System.String)"Session [%s] loaded from cache", new object[] {
					samlToken.getAssertionID()
				}));
			return samlToken;
		}
		
		/// <summary>
		/// Reads the keystore path and password, writes the configuration file, and parses the
		/// token string into a DOM element. That element is paired with a KeyStoreCredential for
		/// the "authentication" alias. The SessionManager is not touched, so no session is unloaded
		/// here.
		/// </summary>
		public static global::be.draratro.technicalconnector.service.sts.security.SAMLToken createSAMLToken(global::java.util.Properties configuration, global::System.String samlTokenString)
		{
			global::System.String keystore = (global::System.String)configuration.getProperty(global::be.business.connector.session.SessionUtil.SYSTEM_KEYSTORE_FILE);
			global::System.String password = (global::System.String)configuration.getProperty(global::be.business.connector.session.SessionUtil.SYSTEM_KEYSTORE_PASSWORD);
			global::be.business.connector.session.SessionUtil.loadDraraTroConfig(configuration);
			global::org.w3c.dom.Element assertionElement = global::be.business.connector.core.utils.SAML10Converter.toElement(samlTokenString);
			global::be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential credential = new global::be.draratro.technicalconnector.service.sts.security.impl.KeyStoreCredential(keystore, password, global::be.business.connector.session.SessionUtil.AUTHENTICATION_ALIAS, password);
			return new global::be.draratro.technicalconnector.service.sts.security.impl.SAMLHolderOfKeyToken(assertionElement, (global::be.draratro.technicalconnector.service.sts.security.Credential)credential);
		}
		
		/// <summary>
		/// Creates the log4j logger for this class once, when the class is initialized.
		/// </summary>
		static SessionUtil()
		{
			SessionUtil.LOG = global::org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<global::be.business.connector.session.SessionUtil>.Value);
		}
		
		/// <summary>
		/// Maps each SessionType ordinal to the case label used in createSession's switch; the
		/// table is filled once, when the nested class is first used.
		/// </summary>
		internal class SessionTypeSwitchMap : java.lang.Object
		{
			
			internal static int[] OrdinalMap;
			
			static SessionTypeSwitchMap()
			{
				// Sized from values() so every ordinal has a slot; slots left unassigned stay 0,
				// which no case label matches.
				global::be.business.connector.session.SessionUtil.SessionTypeSwitchMap.OrdinalMap = new int[global::be.business.connector.session.SessionType.values().Length];
				// Each assignment sits in its own try. A NoSuchFieldError, recognised through
				// MapException, leaves only that slot at 0; any other exception is rethrown.
				try
				{
					global::be.business.connector.session.SessionUtil.SessionTypeSwitchMap.OrdinalMap[global::be.business.connector.session.SessionType.EidSessionInstance.ordinal()] = 1;
				}
				catch (global::System.Exception ex)
				{
					if ((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					global::be.business.connector.session.SessionUtil.SessionTypeSwitchMap.OrdinalMap[global::be.business.connector.session.SessionType.FallbackSessionInstance.ordinal()] = 2;
				}
				catch (global::System.Exception ex)
				{
					if ((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					global::be.business.connector.session.SessionUtil.SessionTypeSwitchMap.OrdinalMap[global::be.business.connector.session.SessionType.MandateSessionInstance.ordinal()] = 3;
				}
				catch (global::System.Exception ex)
				{
					if ((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			
			/// <summary>
			/// Throws AssertionError on any attempt to instantiate this table holder.
			/// </summary>
			internal SessionTypeSwitchMap()
			{
				throw new global::java.lang.AssertionError();
			}
		}
	}
}
