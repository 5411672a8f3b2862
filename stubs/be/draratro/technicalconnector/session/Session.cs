// Stand-in for the technical connector's session manager: one session, whose SAML assertion comes from the token service at endpoint.sts.
using System.Xml;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.sts;
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.draratro.technicalconnector.service.sts.utils;

namespace be.draratro.technicalconnector.session
{
    public static class Session
    {
        private static readonly SessionManager instance = new SessionManager();

        public static SessionManager getInstance() { return instance; }
    }

    public class SessionItem : java.lang.Object
    {
        private readonly SAMLToken token;

        public SessionItem(SAMLToken token) { this.token = token; }

        public SAMLToken getSAMLToken() { return token; }

        public Credential getHolderOfKeyCredential() { return token.getCredential(); }
    }

    public class SessionManager : java.lang.Object
    {
        private SessionItem session;

        public SessionItem getSession() { return session; }

        // The identity is the holder-of-key keystore's, the user the one named by user.inss.
        public SessionItem createSession(string hokPassword, string encryptionPassword)
        {
            Credential hok = new KeyStoreCredential(property("sessionmanager.holderofkey.keystore"), "authentication", hokPassword);
            return signIn(hok, hok);
        }

        // The identity is the user's own keystore: sessionmanager.identification.keystore, else the *<user.inss>*.p12 in KEYSTORE_DIR.
        public SessionItem createFallbackSession(string identificationPassword, string hokPassword, string encryptionPassword)
        {
            string path = ConfigFactory.getConfigValidator(null).getProperty("sessionmanager.identification.keystore");
            if (path == null)
            {
                string[] files = global::System.IO.Directory.GetFiles(property("KEYSTORE_DIR"), "*" + property("user.inss") + "*.p12");
                if (files.Length != 1)
                {
                    throw new SessionManagementException("no single personal keystore for " + property("user.inss") + " in " + property("KEYSTORE_DIR"));
                }
                path = files[0];
            }
            Credential identification = new KeyStoreCredential(path, "authentication", identificationPassword);
            Credential hok = new KeyStoreCredential(property("sessionmanager.holderofkey.keystore"), "authentication", hokPassword);
            return signIn(identification, hok);
        }

        public void loadSession(SAMLToken token, string hokPassword, string encryptionPassword)
        {
            session = new SessionItem(token);
        }

        public bool hasValidSession()
        {
            if (session == null)
            {
                return false;
            }
            XmlElement assertion = SAMLConverter.toXml(session.getSAMLToken().getAssertion());
            XmlElement conditions = (XmlElement)assertion.GetElementsByTagName("Conditions", assertion.NamespaceURI).Item(0);
            return conditions != null && XmlConvert.ToDateTime(conditions.GetAttribute("NotOnOrAfter"), XmlDateTimeSerializationMode.Utc) > global::System.DateTime.UtcNow;
        }

        public void unloadSession()
        {
            session = null;
        }

        private SessionItem signIn(Credential identification, Credential hok)
        {
            string assertion = STSClient.requestAssertion(property("endpoint.sts"), identification, hok);
            session = new SessionItem(new SAMLHolderOfKeyToken(SAMLConverter.toElement(assertion), hok));
            return session;
        }

        private static string property(string key)
        {
            string value = ConfigFactory.getConfigValidator(null).getProperty(key);
            if (value == null)
            {
                throw new SessionManagementException("missing property " + key);
            }
            return value;
        }
    }
}
