// The rules the jobs rest on in the connector's core: settings, keystore, ciphers and sealing, the XML of the messages,
// and the SOAP handlers, each through the connector's own classes with the local settings of stubs/server.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using be.belvilio.draratro.etee.crypto.encrypt;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.handlers;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;
using be.cyrevia.drariren.common.utils;
using be.draratro.technicalconnector.service.kgss.domain;
using Xunit;


namespace Tests
{
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so the properties field below is
    /// rebuilt for every test. The three static paths are read once from the StandInServer.Instance
    /// that all test classes share.
    /// </summary>
    public class CoreTests
    {
        // The settings of this machine, pointed at the stand-in server the tests share (the connector keeps the first
        // system services it reads for the life of the process).
        private static readonly string home = StandInServer.Instance.Home;

        private static readonly string config = StandInServer.Instance.Config;

        /// <summary>
        /// Path of the matching validation properties file, passed as the second argument next to
        /// config.
        /// </summary>
        private static readonly string validation = StandInServer.Instance.ValidationConfig;

        private readonly PropertyHandler properties = new PropertyHandler(config, validation);

        [Fact]
        public void SettingsAreMergedOverTheDefaults()
        {
            // The process id keeps this folder apart from folders of other test processes running
            // at the same time. The recursive delete at the end removes the folder and both files.
            string dir = Path.Combine(Path.GetTempPath(), "core-tests-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "a.properties"), "KEYSTORE_DIR = %CONF%/keys/\nuser.name=J\\u00e9r\\u00f4me \\\n  Dupont\n");
            // A colon is an accepted key-value separator in this syntax, as the "true" read back
            // below shows.
            File.WriteAllText(Path.Combine(dir, "a-validation.properties"), "validate.befor.archiving:true\n");
            PropertyHandler handler = new PropertyHandler(Path.Combine(dir, "a.properties"), Path.Combine(dir, "a-validation.properties"));
            // %CONF% expands to the folder holding a.properties, so "%CONF%/keys/" becomes dir +
            // "/keys/" with the forward slash kept as written.
            Assert.Equal(dir + "/keys/", handler.getProperty("KEYSTORE_DIR"));
            Assert.Equal("Jérôme Dupont", handler.getProperty("user.name"));
            Assert.Equal("true", handler.getProperty("validate.befor.archiving"));
            // Neither file sets prescription.version, so "v4" comes from the defaults the handler
            // places under the two files.
            Assert.Equal("v4", handler.getProperty("prescription.version"));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ApplicationConfigInitializesWithTheLocalSettings()
        {
            // Both ApplicationConfig tests re-initialize the same process-wide singleton. Each one
            // therefore checks PropertyHandler.getInstance and EncryptionUtils.getInstance
            // straight after its own initialize call.
            ApplicationConfig.getInstance().initialize(config, validation);
            ApplicationConfig.getInstance().assertInitialized();
            Assert.Equal("20000001", PropertyHandler.getInstance().getProperty("pharmacy.nihii"));
            // The certificate subject shows that a keystore was opened with these settings.
            Assert.Contains("Local test pharmacy", EncryptionUtils.getInstance().getCertificate().getSubjectDN().getName());
        }

        [Fact]
        public void ApplicationConfigInitializesWithoutSettingsForMockMode()
        {
            // With no files only the defaults load: pharmacy.nihii is absent, the default
            // prescription.version is still there, and assertInitialized still passes.
            ApplicationConfig.getInstance().initialize();
            ApplicationConfig.getInstance().assertInitialized();
            Assert.False(PropertyHandler.getInstance().hasProperty("pharmacy.nihii"));
            Assert.Equal("v4", PropertyHandler.getInstance().getProperty("prescription.version"));
        }

        [Fact]
        public void WrongKeystorePasswordGivesTheConnectorsMessage()
        {
            // This first proves the keystore opens with the password from the file, so the failure
            // below comes from the password alone.
            Assert.Contains("Local test pharmacy", new EncryptionUtils(properties).getCertificate().getSubjectDN().getName());
            properties.setProperty(EncryptionUtils.PROP_KEYSTORE_PASSWORD, "wrong");
            // The new EncryptionUtils reads the changed password. Opening the keystore then throws
            // the connector's exception, whose message is the localized error.keystore.password
            // label.
            IntegrationModuleException e = Assert.Throws<IntegrationModuleException>(() => new EncryptionUtils(properties).getKeyStore());
            Assert.Equal(I18nHelper.getLabel("error.keystore.password"), e.getMessage());
        }

        [Fact]
        public void SymmetricCiphersRoundTrip()
        {
            EncryptionUtils encryption = new EncryptionUtils(properties);
            java.security.PublicKey key = encryption.getCertificate().getPublicKey();
            // queueEncrypt and queueDecrypt both take the certificate's public key. The ASCII
            // check shows that the plain tag does not survive in the queued bytes.
            byte[] queued = encryption.queueEncrypt(Encoding.UTF8.GetBytes("<prescription/>"), key);
            Assert.DoesNotContain("prescription", Encoding.ASCII.GetString(queued));
            Assert.Equal("<prescription/>", encryption.queueDecrypt(queued, key));

            // The symmKey setting is the base64 of 24 ASCII bytes, the key length DESede takes.
            // generateSecretKey builds its key from this setting, as the changed setting further
            // down shows.
            properties.setProperty("symmKey", Convert.ToBase64String(Encoding.ASCII.GetBytes("0123456789abcdefghijklmn")));
            java.security.Key symmKey = encryption.generateSecretKey();
            javax.crypto.Cipher cipher = javax.crypto.Cipher.getInstance("DESede");
            cipher.init(javax.crypto.Cipher.ENCRYPT_MODE, symmKey);
            // The data is encrypted here with a plain DESede cipher and the same key, so
            // unsealWithSymmKey is checked against an independent encryption.
            byte[] sealedData = cipher.doFinal(new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, EncryptionUtils.unsealWithSymmKey(symmKey, sealedData));
            properties.setProperty("symmKey", Convert.ToBase64String(Encoding.ASCII.GetBytes("nmlkjihgfedcba9876543210")));
            // The reversed 24 bytes give another key; unsealing with it returns null instead of
            // throwing.
            Assert.Null(EncryptionUtils.unsealWithSymmKey(encryption.generateSecretKey(), sealedData));
        }

        [Fact]
        public void SealedForTheSystemOpensOnlyWithItsKeystore()
        {
            EncryptionUtils own = new EncryptionUtils(properties);
            // The token is made from the pharmacy's own certificate, so the data is sealed for the
            // keystore these same settings open.
            EncryptionToken etk = EncryptionTokenFactory.getInstance().create(own.getCertificate().getEncoded());
            byte[] sealedData = Crypto.seal(etk, Encoding.UTF8.GetBytes("<kmehrmessage/>"));
            Assert.Equal("<kmehrmessage/>", Encoding.UTF8.GetString(Crypto.unseal(sealedData)));

            EncryptionUtils other = new EncryptionUtils(properties);
            // Only the system keystore path differs here. With it pointing at the server's
            // kgss.p12, the same sealed data does not open and unsealingData yields null.
            other.setSystemKeystorePath(Path.Combine(home, "keys", "server", "kgss.p12"));
            Assert.Null(other.unsealingData(other.initUnsealing().unseal(sealedData)));
        }

        [Fact]
        public void SealedWithAKeyServerKeyOpensWithThatKey()
        {
            // Crypto seals and unseals with the EncryptionUtils made last before its first use.
            new EncryptionUtils(properties);
            // A 16-byte AES key paired with the id key-1, the same pair that KeyResult carries
            // when unsealing.
            javax.crypto.spec.SecretKeySpec key = new javax.crypto.spec.SecretKeySpec(Encoding.ASCII.GetBytes("0123456789abcdef"), "AES");
            byte[] sealedData = Crypto.seal(new byte[] { 7 }, key, "key-1");
            Assert.Equal(new byte[] { 7 }, Crypto.unsealForUnknown(new KeyResult(key, "key-1"), sealedData));
            // Another key under the same id gives null, so the id alone does not open the data.
            Assert.Null(Crypto.unsealForUnknown(new KeyResult(new javax.crypto.spec.SecretKeySpec(new byte[16], "AES"), "key-1"), sealedData));
        }

        /// <summary>
        /// A minimal SOAPMessageContext that lets the handlers run without a web service. It holds
        /// one parsed message and the direction flag.
        /// </summary>
        private class Context : java.lang.Object, javax.xml.ws.handler.soap.SOAPMessageContext
        {
            private readonly javax.xml.soap.SOAPMessage message;
            private readonly bool outbound;

            /// <summary>
            /// envelope is the inner XML (header and/or body) placed between the opening Envelope
            /// tag and its closing tag; outbound is true for a request and false for a response.
            /// </summary>
            public Context(string envelope, bool outbound)
            {
                // createMessage with null MIME headers parses the bytes as a whole SOAP message,
                // so the fragment must be well-formed once it is wrapped.
                message = javax.xml.soap.MessageFactory.newInstance().createMessage(null, new java.io.ByteArrayInputStream(Encoding.UTF8.GetBytes(Envelope + envelope + "</soapenv:Envelope>")));
                this.outbound = outbound;
            }

            public javax.xml.soap.SOAPMessage getMessage() { return message; }

            /// <summary>
            /// Whatever key is asked for, the answer is the direction flag as a java.lang.Boolean.
            /// </summary>
            public object get(object key) { return java.lang.Boolean.valueOf(outbound); }

            /// <summary>
            /// Serializes the message as it stands now, so after a handler edits it the text shows
            /// those edits, as the mustUnderstand test relies on.
            /// </summary>
            public override string ToString()
            {
                java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
                message.writeTo(bytes);
                return Encoding.UTF8.GetString(bytes.toByteArray());
            }
        }

        /// <summary>
        /// Opening tag in the SOAP 1.1 envelope namespace, the version a default MessageFactory
        /// builds. Context adds the closing tag itself.
        /// </summary>
        private const string Envelope = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\">";

        [Fact]
        public void SoaFaultBecomesTheConnectorsException()
        {
            // {0} receives the faultstring of a Server fault.
            string fault = "<soapenv:Body><soapenv:Fault><faultcode>soapenv:Server</faultcode><faultstring>{0}</faultstring></soapenv:Fault></soapenv:Body>";
            // A faultstring starting with the SOA-02001 code makes handleFault throw the
            // connector's exception carrying that text. outbound is false, as for a fault coming
            // back.
            IntegrationModuleDraratroException e = Assert.Throws<IntegrationModuleDraratroException>(() => new SoapFaultHandler().handleFault(new Context(string.Format(fault, "SOA-02001: service not available"), false)));
            Assert.Contains("SOA-02001: service not available", e.getMessage());
            // Any other faultstring gets true from handleFault, which in JAX-WS lets fault
            // processing go on along the chain.
            Assert.True(new SoapFaultHandler().handleFault(new Context(string.Format(fault, "unknown rid"), false)));
        }

        [Fact]
        public void InsurabilityResponseAndItsMessageIdAreCaptured()
        {
            // The handler keeps the inbound response's WS-Addressing MessageID and body, read back
            // through static getters. The last handled message therefore decides what those
            // getters return.
            new InsurabilityHandler().handleMessage(new Context(
                "<soapenv:Header><wsa:MessageID xmlns:wsa=\"http://www.w3.org/2005/08/addressing\">urn:uuid:0001</wsa:MessageID></soapenv:Header>"
                + "<soapenv:Body><r:GetInsurabilityForPharmacistResponse xmlns:r=\"urn:be:belvilio:draratro:insurability:protocol:v2\">"
                + "<r:InsurabilityResponse><r:Ssin>85010100115</r:Ssin></r:InsurabilityResponse></r:GetInsurabilityForPharmacistResponse></soapenv:Body>", false));
            Assert.Equal("urn:uuid:0001", InsurabilityHandler.getMessageId());
            // The captured text keeps the r: prefix of the response.
            Assert.Contains("85010100115</r:Ssin>", InsurabilityHandler.getInsurability());
        }

        [Fact]
        public void MustUnderstandIsStrippedFromOutgoingSecurityHeaders()
        {
            // The Security header carries mustUnderstand="1" and the context is outbound.
            Context context = new Context("<soapenv:Header><wsse:Security soapenv:mustUnderstand=\"1\" xmlns:wsse=\"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd\"/></soapenv:Header><soapenv:Body/>", true);
            new MustUnderstandHandler().handleMessage(context);
            // The attribute is gone from the serialized message, while the Security header itself
            // stays.
            Assert.DoesNotContain("mustUnderstand", context.ToString());
            Assert.Contains("wsse:Security", context.ToString());
        }

        /// <summary>
        /// Each row is a message object and a text its XML must contain. "c2VhbGVk" is the base64
        /// of the ASCII bytes "sealed", the form a byte array takes in the XML.
        /// </summary>
        public static IEnumerable<object[]> Messages()
        {
            be.recipe.services.executor.GetPrescriptionForExecutorParam param = new be.recipe.services.executor.GetPrescriptionForExecutorParam();
            param.setRid("BEP0TEST0001");
            param.setSymmKey(new byte[] { 1, 2, 3 });
            yield return new object[] { param, "BEP0TEST0001" };

            be.recipe.services.executor.GetPrescriptionForExecutorResult result = new be.recipe.services.executor.GetPrescriptionForExecutorResult();
            result.setGetPrescriptionForExecutorResultSealed(Encoding.ASCII.GetBytes("sealed"));
            yield return new object[] { result, "c2VhbGVk" };

            be.belvilio.draratro.recipe.core.v2.SecuredContentType secured = new be.belvilio.draratro.recipe.core.v2.SecuredContentType();
            secured.setSecuredContent(Encoding.ASCII.GetBytes("sealed"));
            be.belvilio.draratro.recipe.protocol.v4.GetPrescriptionForExecutorRequest request = new be.belvilio.draratro.recipe.protocol.v4.GetPrescriptionForExecutorRequest();
            request.setSecuredGetPrescriptionForExecutorRequest(secured);
            request.setProgramId("ExecutorTool");
            yield return new object[] { request, "c2VhbGVk" };

            be.belvilio.draratro.insurability.core.v2.CareReceiverIdType careReceiver = new be.belvilio.draratro.insurability.core.v2.CareReceiverIdType();
            careReceiver.setSsin("85010100115");
            be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType insurability = new be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType();
            insurability.setDate(javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar("2026-12-13"));
            insurability.setCareReceiver(careReceiver);
            be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest consult = new be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest();
            consult.setInsurabilityRequest(insurability);
            yield return new object[] { consult, "85010100115" };

            be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType tip = new be.draratro.cyrevia.drariren.services.tipsystem.SealedMessageRequestType();
            tip.setSingleMessageSealed(Encoding.ASCII.GetBytes("sealed"));
            // The row holds the JAXBElement that the ObjectFactory creates, not the bare sealed
            // type.
            yield return new object[] { new be.draratro.cyrevia.drariren.services.tipsystem.ObjectFactory().createRegisterDataRequest(tip), "c2VhbGVk" };

            be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType pcdh = new be.draratro.cyrevia.drariren.services.pcdh.SealedRequestType();
            pcdh.setRequestParametersSealed(Encoding.ASCII.GetBytes("sealed"));
            yield return new object[] { new be.draratro.cyrevia.drariren.services.pcdh.ObjectFactory().createGetDataRequest(pcdh), "c2VhbGVk" };

            be.cyrevia.standards.drariren.request.GetDataRequestParameters parameters = new be.cyrevia.standards.drariren.request.GetDataRequestParameters();
            parameters.setDataType("medicationscheme");
            parameters.setVersion("1.0");
            yield return new object[] { parameters, "medicationscheme" };
        }

        [Theory]
        [MemberData(nameof(Messages))]
        public void MessageReadsBackEqual(object message, string filled)
        {
            // Messages without a root element go out as the element their ObjectFactory declares.
            javax.xml.bind.JAXBElement element = message as javax.xml.bind.JAXBElement;
            // For a wrapped message the declared type is used; otherwise the object's own class is
            // used. The one type then serves both toXml and toObject.
            java.lang.Class type = element == null ? message.GetType() : element.getDeclaredType();
            JaxContextCentralizer jaxb = JaxContextCentralizer.getInstance();
            string xml = jaxb.toXml(type, message);
            Assert.Contains(filled, xml);
            // Reading back yields the bare value even for a wrapped message, as IsType checks. It
            // is therefore wrapped again under the original element name before the second toXml.
            object back = jaxb.toObject(type, xml);
            Assert.IsType(type, back);
            // Identical text on the second write shows that nothing was lost or reordered in the
            // round trip.
            Assert.Equal(xml, jaxb.toXml(type, element == null ? back : new javax.xml.bind.JAXBElement(element.getName(), type, null, back)));
            // Only classes implementing the jaxb2-commons Equals interface are compared by value;
            // for all others this line passes.
            Assert.True(!(message is org.jvnet.jaxb2_commons.lang.Equals) || message.Equals(back));
        }

        [Fact]
        public void SingleMessageTextKeepsItsXmlLang()
        {
            // TextType's language is the schema's xml:lang attribute, as the single messages carry it.
            be.cyrevia.standards.smoa.schema.v1.TextType text = (be.cyrevia.standards.smoa.schema.v1.TextType)JaxContextCentralizer.getInstance().toObject(typeof(be.cyrevia.standards.smoa.schema.v1.TextType),
                "<messageText xmlns=\"http://www.cyrevia.be/standards/smoa/schema/v1\" xml:lang=\"fr\">Texte</messageText>");
            // xml:lang maps to getLanguage and the element text to getValue.
            Assert.Equal("fr", text.getLanguage());
            Assert.Equal("Texte", text.getValue());
        }

        [Fact]
        public void SystemServicesFileIsRead()
        {
            string file = Directory.GetFiles(Path.Combine(home, "systemservices"))[0];
            be.drariren.services.systemservices.v2.SystemServices services = (be.drariren.services.systemservices.v2.SystemServices)JaxContextCentralizer.getInstance().toObject(typeof(be.drariren.services.systemservices.v2.SystemServices), File.ReadAllBytes(file));
            // The version is checked through its XML text form, by prefix only.
            Assert.StartsWith("2026-01-01T00:00:00", services.getVersion().toXMLFormat());
            be.drariren.services.systemservices.v2.SystemServicesEntry pcdh = (be.drariren.services.systemservices.v2.SystemServicesEntry)services.getSystemServicesList().getSystemServicesEntry().get(1);
            Assert.Equal("0000000592", pcdh.getSystem().getSystemId());
            Assert.Equal("http://127.0.0.1:8089/pcdh", ((be.drariren.services.systemservices.v2.Service)pcdh.getService().get(0)).getURI());
        }
    }
}
