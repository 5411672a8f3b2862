/*
 * Exposes a COM-visible wrapper, registered under a fixed ProgId, around an integration module
 * object and a patient consent web service. A caller first runs init or initMock to create the
 * module, then sets properties and keystores, then opens a session with createSession,
 * createFallbackSession or loadSession; the SAML token from that step and the password given to
 * setSystemKeystoreProperties are kept in fields. RegisterConsent, RevokeConsent and GetConsent
 * read endpoint and identity values from the shared configuration, build an XML request as text,
 * send it SAML-secured, parse the reply with XPath and report results in message boxes. The module
 * wrappers store the text of any IntegrationModuleException in errorMessage and then rethrow it.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using be.draratro.technicalconnector.ws;
using be.draratro.technicalconnector.service.sts.utils;
using be.draratro.technicalconnector.service.sts.security;
using be.draratro.technicalconnector.service.sts.security.impl;
using be.draratro.technicalconnector.config;
using org.w3c.dom;
using System.Xml;


namespace ExecutorCom
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach the object only through ICommonModule.
    /// Registered clients find the class by this Guid and ProgId, so both must stay fixed.
    /// </summary>
    [Guid("C7E8717C-DF98-406E-A0D7-054F2CEF9F01")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Common.CommonModule")]
    public class CommonModule : ICommonModule { 

    /// <summary>
    /// Created by init or initMock and null until one of them succeeds. The module wrapper methods
    /// below check it and do nothing, or return null or false, while it is null.
    /// </summary>
    private be.business.connector.common.CommonIntegrationModuleImpl module;

        /// <summary>
        /// SAML assertion text from the last createSession, createFallbackSession or loadSession.
        /// The consent calls convert it to an Element and send with it, so one of those must run
        /// before them.
        /// </summary>
        private string samltoken;
        /// <summary>
        /// Stored by setSystemKeystoreProperties even when module is null. The consent calls use it
        /// to open the keystore's authentication entry.
        /// </summary>
        private string fSystemKeystorePassword;

        /// <summary>
        /// Holds the message of the last caught IntegrationModuleException. It is only overwritten,
        /// never cleared, so after a later success it still shows the older failure.
        /// </summary>
        private string errorMessage;

    public CommonModule()
    {

    }

    /// <summary>
    /// Lets COM clients read the failure text after an exception, because each wrapper stores
    /// getMessage before rethrowing.
    /// </summary>
    public String getErrorMessage()
    {
        return errorMessage;
    }

    /// <summary>
    /// Returns null until init or initMock has succeeded.
    /// </summary>
    public be.business.connector.common.CommonIntegrationModuleImpl getCommonModuleImpl()
    {
        return module;
    }

    /// <summary>
    /// Writes Java system properties when the reported platform is Windows NT with major version 6
    /// and minor 2 or higher. For example, 6.2 and 6.3 match, but 6.1 (minor too low) and 10.0
    /// (major not 6) do not.
    /// </summary>
    private void setWindows81()
    {
      System.Diagnostics.Debug.WriteLine("OSversion major=" + System.Environment.OSVersion.Version.Major + " minor=" + System.Environment.OSVersion.Version.Minor);
      if (System.Environment.OSVersion.Platform == PlatformID.Win32NT
        && System.Environment.OSVersion.Version.Major == 6
        && System.Environment.OSVersion.Version.Minor >= 2)
      {
        System.Diagnostics.Debug.WriteLine("setting os.name=Windows 8");
        // os.name is overridden to a fixed value and IPv4 is preferred for Java networking. Both
        // are process-wide system properties and stay set for all later calls.
        java.lang.System.setProperty("os.name", "Windows 8");
        java.lang.System.setProperty("java.net.preferIPv4Stack", "true");
      }
    }

    /// <summary>
    /// Builds the real module from the given configuration, then adjusts the OS properties.
    /// setWindows81 runs only if construction did not throw. Calling init again replaces any
    /// earlier module.
    /// </summary>
    public void init(String config)
    {
        try
        {
          module = new be.business.connector.common.CommonIntegrationModuleImpl(config);
          setWindows81();
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            // The message is stored before the same exception object is rethrown, so the COM
            // caller sees the failure and getErrorMessage returns its text. Every wrapper below
            // repeats this pattern.
            errorMessage = ex.getMessage();
            throw ex;
        }
    }




    /// <summary>
    /// Swaps in the mock implementation. setWindows81 is not called here, so the Java OS properties
    /// stay unchanged.
    /// </summary>
    public void initMock()
    {
        try
        {
            module = new be.business.connector.common.mock.CommonIntegrationModuleMock();
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            errorMessage = ex.getMessage();
            throw ex;
        }
    }


    /// <summary>
    /// Returns the new SAML token and caches it for the consent calls. With no module it returns
    /// null and leaves samltoken untouched.
    /// </summary>
    public String createSession()
    {
        try
        {
            if (module != null)
            {
                samltoken = module.createSession();
                return samltoken;
            }
            return null;
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            errorMessage = ex.getMessage();
            throw ex;
        }
    }


    /// <summary>
    /// Forwards to the module, and logs the pair to debug output only after the module has accepted
    /// it. The call is ignored before init.
    /// </summary>
    public void setProperty(String key, String value)
    {
        try
        {
              if (module != null)
              {
              module.setProperty(key, value);
              System.Diagnostics.Debug.WriteLine("setProperty:  " + key + "=" + value);
              }
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            errorMessage = ex.getMessage();
            throw ex;
        }
    }



        /// <summary>
        /// Ignored before init. Unlike setProperty, it writes nothing to debug output.
        /// </summary>
        public void setSystemProperty(String key, String value)
    {
            try { 
                if (module != null)
              {
                    module.setSystemProperty(key, value);
              }
            }
            catch(be.business.connector.core.exceptions.IntegrationModuleException ex)
            {
                errorMessage = ex.getMessage();
                throw ex;
            }
    }

        /// <summary>
        /// Keeps the password locally before forwarding it. RegisterConsent, RevokeConsent and
        /// GetConsent open the keystore themselves rather than through the module.
        /// </summary>
        public void setSystemKeystoreProperties(String systemKeystorePassword, String systemKeystorePath, String systemKeystoreDirectory, String systemKeystoreNIHIIPHARMACYCBE)
        {
            try {
                fSystemKeystorePassword = systemKeystorePassword;
                if (module != null)
                {
                    module.setSystemKeystoreProperties(systemKeystorePassword, systemKeystorePath, systemKeystoreDirectory, systemKeystoreNIHIIPHARMACYCBE);
                }
            }
            catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
            {
                errorMessage = ex.getMessage();
                throw ex;
            }
    }

        /// <summary>
        /// Forwards to the module's older keystore setter. The password is not stored here, so the
        /// consent calls still use the one from setSystemKeystoreProperties.
        /// </summary>
        public void setOldSystemKeystoreProperties(String systemKeystorePassword, String systemKeystorePath, String systemKeystoreDirectory, String systemKeystoreNIHIIPHARMACYCBE)
        {
            try
            {
                if (module != null)
                {
                    module.setOldSystemKeystoreProperties(systemKeystorePassword, systemKeystorePath, systemKeystoreDirectory, systemKeystoreNIHIIPHARMACYCBE);
                }
            }
            catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
            {
                errorMessage = ex.getMessage();
                throw ex;
            }
        }

    /// <summary>
    /// Reuses an existing SAML token string. samltoken is set before the module call, so if the
    /// module rejects the token, the field still holds it.
    /// </summary>
    public void loadSession(string session)
    {
        try
        {
            if (module != null)
            {
                samltoken = session;
                module.loadSession(session);
            }
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            errorMessage = ex.getMessage();
            throw ex;
        }
    }



    /// <summary>
    /// Caches the token the same way createSession does, but the session comes from the module's
    /// fallback path using niss and passphrase.
    /// </summary>
    public string createFallbackSession(string niss, string passphrase)
    {
        try
        {
            if (module != null)
            {
                samltoken =  module.createFallbackSession(niss, passphrase);
                return samltoken;
            }
            return null;
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            errorMessage = ex.getMessage();
            throw ex;
        }

    }

    /// <summary>
    /// Returns the module's result without caching it in samltoken.
    /// </summary>
    public string createMandatePhysicalPerson()
    {
        try
        {
            if (module != null)
            {
                return module.createMandatePhysicalPerson();
            }
            return null;
        }
        catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
        {
            errorMessage = ex.getMessage();
            throw ex;
        }
        }

        /// <summary>
        /// Returns false before init, without throwing.
        /// </summary>
        public bool hasValidSession()
    {
            try {
            if (module != null) return module.hasValidSession();
            return false;
            }
            catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
            {
                errorMessage = ex.getMessage();
                throw ex;
            }
        }

    /// <summary>
    /// samltoken is left as it is, so consent calls made after unloading still send the old token.
    /// </summary>
    public void unloadSession()
    {      
            try
            {
                if (module != null) module.unloadSession();

            }
            catch (be.business.connector.core.exceptions.IntegrationModuleException ex)
            {
                errorMessage = ex.getMessage();
                throw ex;
            }
     
     }

        /// <summary>
        /// Reads each setting from the shared configuration at call time, so names written by
        /// setPharmacyHolderProperties apply to the next call. Needs a session token and
        /// setSystemKeystoreProperties first. Failures here are not caught as
        /// IntegrationModuleException, so they do not update errorMessage.
        /// </summary>
        public void RegisterConsent(string aINSZ, string anEidCardNr)
        {
            String serviceURL = ConfigFactory.getConfigValidator(null).getConfig().getProperty("endpoint.wsconsent");
            String keystorePath = ConfigFactory.getConfigValidator(null).getConfig().getProperty("sessionmanager.holderofkey.keystore");
            // Opens the keystore at the holder-of-key path with the alias "authentication" and the
            // stored password.
            Credential credentials = new KeyStoreCredential(keystorePath, "authentication", fSystemKeystorePassword);
            // Turns the cached token text into a DOM element that the sender attaches to the
            // request.
            Element id2Copy = SAMLConverter.toElement(samltoken);
            String hubReference = "0123456789";
            String applicationID = ConfigFactory.getConfigValidator(null).getConfig().getProperty("enduser.software.info");
            String nihiiPharmacy = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy.nihii");
            String nihiiPharmacyHolder = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.nihii");
            string inssPharmacyHolder = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.ssin"); ;
            string firstname = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.firstname"); ;
            string lastname = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.lastname"); ;
            String userInss = ConfigFactory.getConfigValidator(null).getConfig().getProperty("user.inss");

            // By position, hubReference fills the builder's applicationID parameter and the
            // enduser.software.info value fills applicationname. They therefore end up in the
            // application party's id and name elements.
            String payloadRegister = buildRequestForRegisterConsent(aINSZ, anEidCardNr, hubReference, applicationID, nihiiPharmacy, nihiiPharmacyHolder, inssPharmacyHolder, firstname, lastname, userInss);
            GenericWsSender sender = new be.draratro.technicalconnector.ws.impl.GenericWsSenderImpl();
            // The returned string is the reply XML that ParsePutResponse loads.
            string receivedResponsePut = sender.sendSamlSecured(serviceURL, payloadRegister, id2Copy, credentials);
           
            // On failure, ParsePutResponse has already shown the reason in a dialog, so the
            // exception carries only a short text. On success, a confirmation dialog blocks until
            // it is dismissed.
            if (this.ParsePutResponse(receivedResponsePut)) System.Windows.Forms.MessageBox.Show("Informed consent werd geregistreerd");
            else throw new Exception("no patient consent");           
        }

        /// <summary>
        /// Follows RegisterConsent step for step. Only the request root and the added revoke date
        /// differ, and it throws when the revoke fails.
        /// </summary>
        public void RevokeConsent(string aINSZ, string anEidCardNr)
        {
            String serviceURL = ConfigFactory.getConfigValidator(null).getConfig().getProperty("endpoint.wsconsent");
            String keystorePath = ConfigFactory.getConfigValidator(null).getConfig().getProperty("sessionmanager.holderofkey.keystore");
            Credential credentials = new KeyStoreCredential(keystorePath, "authentication", fSystemKeystorePassword);
            Element id2Copy = SAMLConverter.toElement(samltoken);
            String hubReference = "0123456789";
            String applicationID = ConfigFactory.getConfigValidator(null).getConfig().getProperty("enduser.software.info");
            String nihiiPharmacy = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy.nihii");
            String nihiiPharmacyHolder = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.nihii");
            string inssPharmacyHolder = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.ssin"); ;
            string firstname = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.firstname"); ;
            string lastname = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.lastname"); ;
            String userInss = ConfigFactory.getConfigValidator(null).getConfig().getProperty("user.inss");

            String payloadRevoke = buildRequestForRevokeConsent(aINSZ, anEidCardNr, hubReference, applicationID, nihiiPharmacy, nihiiPharmacyHolder, inssPharmacyHolder, firstname, lastname, userInss);
            GenericWsSender sender = new be.draratro.technicalconnector.ws.impl.GenericWsSenderImpl();
            string receivedResponseRevoke = sender.sendSamlSecured(serviceURL, payloadRevoke, id2Copy, credentials);           
            if (this.ParseRevokeResponse(receivedResponseRevoke)) System.Windows.Forms.MessageBox.Show("Toestemming werd ingetrokken");
            else throw new Exception("Revoke consent failed");
        }

        /// <summary>
        /// Sends the query without a card number. Returns true only when the reply is complete and
        /// carries a sign date. A negative answer returns false instead of throwing, but transport
        /// errors and XML parse errors still propagate.
        /// </summary>
        public Boolean GetConsent(string aINSZ)
        {
            String serviceURL = ConfigFactory.getConfigValidator(null).getConfig().getProperty("endpoint.wsconsent");
            String keystorePath = ConfigFactory.getConfigValidator(null).getConfig().getProperty("sessionmanager.holderofkey.keystore");
            Credential credentials = new KeyStoreCredential(keystorePath, "authentication", fSystemKeystorePassword);
            Element id2Copy = SAMLConverter.toElement(samltoken);
            String hubReference = "0123456789";
            String applicationID = ConfigFactory.getConfigValidator(null).getConfig().getProperty("enduser.software.info");
            String nihiiPharmacy = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy.nihii");
            String nihiiPharmacyHolder = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.nihii");
            string inssPharmacyHolder = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.ssin"); ;
            string firstname = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.firstname"); ;
            string lastname = ConfigFactory.getConfigValidator(null).getConfig().getProperty("pharmacy-holder.lastname"); ;
            String userInss = ConfigFactory.getConfigValidator(null).getConfig().getProperty("user.inss");

            // Same positional mapping as RegisterConsent: hubReference goes into applicationID and
            // the software info into applicationname.
            String payload = buildRequestForGetConsent(aINSZ, hubReference, applicationID, nihiiPharmacy, nihiiPharmacyHolder, inssPharmacyHolder, firstname, lastname, userInss);
            GenericWsSender sender = new be.draratro.technicalconnector.ws.impl.GenericWsSenderImpl();
            string receivedResponsePut = sender.sendSamlSecured(serviceURL, payload, id2Copy, credentials);

            if (this.ParseGetConsentResponse(receivedResponsePut)) return true;
            else return false;
        }

        /// <summary>
        /// Appends the namespaces, request header and consent body shared by the put and revoke
        /// requests. The caller must already have written the root element name and a space, with
        /// no closing bracket. This method starts with attributes and writes the "&gt;" itself, and
        /// the caller closes the root afterwards.
        /// </summary>
        private static void buildRequestForConsent(String aINSZ, string anEidCardNr,
            String applicationID, String applicationname, String nihiiPharmacy, String nihiiPharmacyHolder, String inssPharmacyHolder,
            StringBuilder sb, string operation, string firstname, string lastname, String userInss)
        {
            System.Diagnostics.Debug.WriteLine("buildrequestForRegisterConsent " + aINSZ + "," + anEidCardNr + "," + applicationID + "," + applicationname + "," + nihiiPharmacy + "," + nihiiPharmacyHolder + "," + inssPharmacyHolder + "," + operation + "," + firstname + "," + lastname + "," + userInss);

            sb.Append("xsi:schemaLocation=\"http://www.draratro.belvilio.be/hubservices/protocol/v2 hubservices_protocol-2_0.xsd\" ");
            sb.Append("xmlns=\"http://www.draratro.belvilio.be/hubservices/protocol/v2\" ");
            sb.Append("xmlns:core=\"http://www.draratro.belvilio.be/hubservices/core/v2\" ");
            sb.Append("xmlns:kmehr=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" ");
            sb.Append("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");

            sb.Append("<core:request>");
            // The request id is the pharmacy value, a dot, then the local time to the second. For
            // example, pharmacy P at 14:05:09 gives P.<yyyyMMdd>140509, so two requests in the
            // same second get the same id.
            sb.Append("<core:id SV=\"1.0\" S=\"ID-KMEHR\">" + nihiiPharmacy + "." + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "</core:id>");

            sb.Append("<core:author>");
            sb.Append("<kmehr:hcparty>");
            // AppendFormat puts each value into the {0} placeholder. The author lists four
            // parties: the application, the pharmacy, the pharmacy holder and the end user.
            sb.AppendFormat("<kmehr:id SV=\"1.0\" S=\"LOCAL\" SL=\"application_ID\">{0}</kmehr:id>", applicationID);
            sb.Append("<kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">application</kmehr:cd>");
            sb.AppendFormat("<kmehr:name>{0}</kmehr:name>", applicationname);
            sb.Append("</kmehr:hcparty>");
            sb.Append("<!-- Pharmacy identifier -->");
            sb.Append("<kmehr:hcparty>");
            sb.Append("<kmehr:id SV=\"1.0\" S=\"ID-HCPARTY\">" + nihiiPharmacy + "</kmehr:id>");
            sb.Append("<kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">orgpharmacy</kmehr:cd>");
            sb.Append("</kmehr:hcparty>");
            sb.Append("<!-- Pharmacy holder identifier -->");
            sb.Append("<kmehr:hcparty>");
            sb.Append("<kmehr:id SV=\"1.0\" S=\"ID-HCPARTY\">" + nihiiPharmacyHolder + "</kmehr:id>");
            sb.Append("<kmehr:id SV=\"1.0\" S=\"INSS\">" + inssPharmacyHolder + "</kmehr:id>");
            sb.Append("<kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">perspharmacist</kmehr:cd>");
            sb.Append("<kmehr:firstname>" + firstname + "</kmehr:firstname>");
            sb.Append("<kmehr:familyname>" + lastname + "</kmehr:familyname>");
            sb.Append("</kmehr:hcparty>");
            sb.Append("<!-- Pharmacist end-user identifier -->");
            sb.Append("<kmehr:hcparty>");
            // The end-user party reuses the holder's first and last name from configuration. Only
            // its INSS comes from a different setting.
            sb.Append("       <kmehr:id SV=\"1.0\" S=\"INSS\">" + userInss + "</kmehr:id>");
            sb.Append("       <kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">perspharmacist</kmehr:cd>");
            sb.Append("<kmehr:firstname>" + firstname + "</kmehr:firstname>");
            sb.Append("<kmehr:familyname>" + lastname + "</kmehr:familyname>");
            sb.Append("</kmehr:hcparty>");
            sb.Append("</core:author>");
            // Date and time come from separate DateTime.Now reads, and the literal ".0Z" is
            // appended to the local clock time.
            sb.Append("<core:date>" + System.DateTime.Now.ToString("yyyy-MM-dd") + "</core:date>");
            sb.Append("<core:time>" + System.DateTime.Now.ToString("HH:mm:ss") + ".0Z</core:time>");
            sb.Append("</core:request>");

            sb.Append("<core:consent>");
            sb.Append("<!-- Patient identifier -->");
            sb.Append("<core:patient>");
            // The card identifier is chosen by length. Twelve characters give EID-CARDNO. Ten
            // characters give ISI-CARDNO when the first character is at or above '5' and
            // SIS-CARDNO otherwise, so a number starting with "6" is ISI and one starting with "3"
            // is SIS. Any other length, or null or empty, adds no card id.
            if (!string.IsNullOrEmpty(anEidCardNr))
            {
                if (anEidCardNr.Length == 12) sb.Append("<core:id S=\"EID-CARDNO\" SV=\"1.0\" >" + anEidCardNr + "</core:id>");
                else if (anEidCardNr.Length == 10)
                {
                    if (anEidCardNr[0] >= '5') sb.Append("<core:id S=\"ISI-CARDNO\" SV=\"1.0\" >" + anEidCardNr + "</core:id>");
                    else sb.Append("<core:id S=\"SIS-CARDNO\" SV=\"1.0\" >" + anEidCardNr + "</core:id>");
                }
            }
            // The INSS id is always written, after any card id.
            sb.Append("<core:id S=\"INSS\" SV=\"1.0\">" + aINSZ + "</core:id>");
            sb.Append("</core:patient>");
            // The consent type is fixed, and the sign date is today's local date.
            sb.Append("<core:cd SV=\"1.0\" S=\"CD-CONSENTTYPE\">retrospective</core:cd>");
            sb.Append("<core:signdate>" + System.DateTime.Now.ToString("yyyy-MM-dd") + "</core:signdate>");
            // Only the exact string "revoke" adds a revoke date, so register requests leave it
            // out.
            if (operation == "revoke") sb.Append("<core:revokedate>" + System.DateTime.Now.ToString("yyyy-MM-dd") + "</core:revokedate>");
            sb.Append("</core:consent>");

        }

        /// <summary>
        /// Wraps the shared body in a PutPatientConsentRequest root after an XML declaration. The
        /// opening tag is left unfinished for buildRequestForConsent to complete.
        /// </summary>
        private string buildRequestForRegisterConsent(String aINSZ, string anEidCardNr,
            String applicationID, String applicationname, String nihiiPharmacy, String nihiiPharmacyHolder, String inssPharmacyHolder,
            string firstname, string lastname, String userInss)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            sb.Append("<PutPatientConsentRequest ");
            buildRequestForConsent(aINSZ, anEidCardNr, applicationID, applicationname, nihiiPharmacy, nihiiPharmacyHolder, inssPharmacyHolder, sb, "register", firstname, lastname, userInss);
            sb.Append("</PutPatientConsentRequest>");
            return sb.ToString();
        }

        /// <summary>
        /// Works like the register builder but uses a RevokePatientConsentRequest root and the
        /// operation "revoke", which adds the revoke date.
        /// </summary>
        private string buildRequestForRevokeConsent(String aINSZ, string anEidCardNr,
            String applicationID, String applicationname, String nihiiPharmacy, String nihiiPharmacyHolder, String inssPharmacyHolder,
            string firstname, string lastname, String userInss)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            sb.Append("<RevokePatientConsentRequest ");
            buildRequestForConsent(aINSZ, anEidCardNr, applicationID, applicationname, nihiiPharmacy, nihiiPharmacyHolder, inssPharmacyHolder, sb, "revoke", firstname, lastname, userInss);
            sb.Append("</RevokePatientConsentRequest>");
            return sb.ToString();
        }

        /// <summary>
        /// Writes its own copy of the namespace and header block instead of calling
        /// buildRequestForConsent. Its author parties carry no first or last names, and the body is
        /// a select on the patient INSS only.
        /// </summary>
        private string buildRequestForGetConsent(String aINSZ, 
            String applicationID, String applicationname, String nihiiPharmacy, String nihiiPharmacyHolder, String inssPharmacyHolder,
            string firstname, string lastname, String userInss)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            sb.Append("<GetPatientConsentRequest ");

            sb.Append("xsi:schemaLocation=\"http://www.draratro.belvilio.be/hubservices/protocol/v2 hubservices_protocol-2_0.xsd\" ");
            sb.Append("xmlns=\"http://www.draratro.belvilio.be/hubservices/protocol/v2\" ");
            sb.Append("xmlns:core=\"http://www.draratro.belvilio.be/hubservices/core/v2\" ");
            sb.Append("xmlns:kmehr=\"http://www.draratro.belvilio.be/standards/kmehr/schema/v1\" ");
            sb.Append("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");

            sb.Append("<core:request>");
            // Uses the same id scheme as the other requests: pharmacy value, a dot, then the local
            // timestamp to the second.
            sb.Append("<core:id SV=\"1.0\" S=\"ID-KMEHR\">" + nihiiPharmacy + "." + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "</core:id>");

            sb.Append("<core:author>");
            sb.Append("<kmehr:hcparty>");
            sb.AppendFormat("<kmehr:id SV=\"1.0\" S=\"LOCAL\" SL=\"application_ID\">{0}</kmehr:id>", applicationID);
            sb.Append("<kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">application</kmehr:cd>");
            sb.AppendFormat("<kmehr:name>{0}</kmehr:name>", applicationname);
            sb.Append("</kmehr:hcparty>");
            sb.Append("<!-- Pharmacy identifier -->");
            sb.Append("<kmehr:hcparty>");
            sb.Append("<kmehr:id SV=\"1.0\" S=\"ID-HCPARTY\">" + nihiiPharmacy + "</kmehr:id>");
            sb.Append("<kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">orgpharmacy</kmehr:cd>");
            sb.Append("</kmehr:hcparty>");
            sb.Append("<!-- Pharmacy holder identifier -->");
            sb.Append("<kmehr:hcparty>");
            sb.Append("<kmehr:id SV=\"1.0\" S=\"ID-HCPARTY\">" + nihiiPharmacyHolder + "</kmehr:id>");
            sb.Append("<kmehr:id SV=\"1.0\" S=\"INSS\">" + inssPharmacyHolder + "</kmehr:id>");
            sb.Append("<kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">perspharmacist</kmehr:cd>");
            sb.Append("</kmehr:hcparty>");
            sb.Append("<!-- Pharmacist end-user identifier -->");
            sb.Append("<kmehr:hcparty>");
            sb.Append("       <kmehr:id SV=\"1.0\" S=\"INSS\">" + userInss + "</kmehr:id>");
            sb.Append("       <kmehr:cd SV=\"1.1\" S=\"CD-HCPARTY\">perspharmacist</kmehr:cd>");
            sb.Append("</kmehr:hcparty>");
            sb.Append("</core:author>");
            sb.Append("<core:date>" + System.DateTime.Now.ToString("yyyy-MM-dd") + "</core:date>");
            sb.Append("<core:time>" + System.DateTime.Now.ToString("HH:mm:ss") + ".0Z</core:time>");
            sb.Append("</core:request>");

            sb.Append("<core:select>");
            sb.Append("<!-- Patient identifier -->");
            sb.Append("<core:patient>");
            sb.Append("<core:id S=\"INSS\" SV=\"1.0\">" + aINSZ + "</core:id>");
            sb.Append("</core:patient>");
            sb.Append("</core:select>");

            sb.Append("</GetPatientConsentRequest>");
            return sb.ToString();
        }

        /// <summary>
        /// Looks for acknowledge/iscomplete under the put response root, and only the exact text
        /// "true" counts as success. On failure it shows the error description if there is one,
        /// otherwise the whole document text, and returns false. Malformed or empty input makes
        /// LoadXml throw.
        /// </summary>
        private Boolean ParsePutResponse(string response)
        {
            XmlDocument responseDoc = new XmlDocument();
            // With no resolver, the parser does not fetch any external DTDs or entities the reply
            // refers to.
            responseDoc.XmlResolver = null;
            responseDoc.LoadXml(response);
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(responseDoc.NameTable);
            // These prefixes belong only to this manager. They must map to the same URIs as the
            // response, but need not match the prefixes the response itself uses.
            nsMgr.AddNamespace("v2", "http://www.draratro.belvilio.be/hubservices/protocol/v2");
            nsMgr.AddNamespace("v21", "http://www.draratro.belvilio.be/hubservices/core/v2");
            nsMgr.AddNamespace("v1", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1");
            XmlNode status = responseDoc.SelectSingleNode("//v2:PutPatientConsentResponse/v21:acknowledge/v21:iscomplete", nsMgr);
            if (status != null && status.InnerText == "true")
            {
                return true;
            }
            else
            {
                XmlNode error = responseDoc.SelectSingleNode("//v2:PutPatientConsentResponse/v21:acknowledge/v21:error/v1:description", nsMgr);
                if (error != null) System.Windows.Forms.MessageBox.Show("Het registreren van de toestemming is mislukt. " + error.InnerText);
                else
                {
                    System.Windows.Forms.MessageBox.Show("Het registreren van de toestemming  is mislukt. " + responseDoc.InnerText);
                }
                return false;
            }
        }

        /// <summary>
        /// Same logic as ParsePutResponse, with the revoke response root and its own failure text.
        /// </summary>
        private Boolean ParseRevokeResponse(string response)
        {
            XmlDocument responseDoc = new XmlDocument();
            responseDoc.XmlResolver = null;
            responseDoc.LoadXml(response);
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(responseDoc.NameTable);
            nsMgr.AddNamespace("v2", "http://www.draratro.belvilio.be/hubservices/protocol/v2");
            nsMgr.AddNamespace("v21", "http://www.draratro.belvilio.be/hubservices/core/v2");
            nsMgr.AddNamespace("v1", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1");
            XmlNode status = responseDoc.SelectSingleNode("//v2:RevokePatientConsentResponse/v21:acknowledge/v21:iscomplete", nsMgr);
            if (status != null && status.InnerText == "true")
            {
                return true;
            }
            else
            {
                XmlNode error = responseDoc.SelectSingleNode("//v2:RevokePatientConsentResponse/v21:acknowledge/v21:error/v1:description", nsMgr);
                if (error != null) System.Windows.Forms.MessageBox.Show("Het intrekken van de toestemming is mislukt. " + error.InnerText);
                else
                {
                    System.Windows.Forms.MessageBox.Show("Het intrekken van de toestemming  is mislukt. " + responseDoc.InnerText);
                }
                return false;
            }
        }

        /// <summary>
        /// Works like the other parsers, but success also needs a consent/signdate node. A complete
        /// reply with a sign date shows the date and returns true. A complete reply without one
        /// returns false and shows no dialog.
        /// </summary>
        private Boolean ParseGetConsentResponse(string response)
        {
            XmlDocument responseDoc = new XmlDocument();
            responseDoc.XmlResolver = null;
            responseDoc.LoadXml(response);
            XmlNamespaceManager nsMgr = new XmlNamespaceManager(responseDoc.NameTable);
            nsMgr.AddNamespace("v2", "http://www.draratro.belvilio.be/hubservices/protocol/v2");
            nsMgr.AddNamespace("v21", "http://www.draratro.belvilio.be/hubservices/core/v2");
            nsMgr.AddNamespace("v1", "http://www.draratro.belvilio.be/standards/kmehr/schema/v1");
            XmlNode status = responseDoc.SelectSingleNode("//v2:GetPatientConsentResponse/v21:acknowledge/v21:iscomplete", nsMgr);
            if (status != null && status.InnerText == "true")
            {
                XmlNode signdate = responseDoc.SelectSingleNode("//v2:GetPatientConsentResponse/v21:consent/v21:signdate", nsMgr);
                if (signdate != null)
                {
                    System.Windows.Forms.MessageBox.Show("Toestemming werd geregistreerd op " + signdate.InnerText);
                    return true;
                }
                else return false;
            }
            else
            {
                XmlNode error = responseDoc.SelectSingleNode("//v2:GetPatientConsentResponse/v21:acknowledge/v21:error/v1:description", nsMgr);
                if (error != null) System.Windows.Forms.MessageBox.Show("Het controleren van de toestemming is mislukt. " + error.InnerText);
                else
                {
                    System.Windows.Forms.MessageBox.Show("Het controleren van de toestemming  is mislukt. " + responseDoc.InnerText);
                }
                return false;
            }
        }

        /// <summary>
        /// Writes into the same configuration the consent calls read, so later requests use these
        /// names. No module or session is needed.
        /// </summary>
        public void setPharmacyHolderProperties(String aFirstname, String aLastname)
        {
            ConfigFactory.getConfigValidator(null).getConfig().setProperty("pharmacy-holder.firstname", aFirstname);
            ConfigFactory.getConfigValidator(null).getConfig().setProperty("pharmacy-holder.lastname", aLastname);
        }

    }
}
