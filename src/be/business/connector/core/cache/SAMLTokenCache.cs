/*
 * Keeps a single SAML assertion element in one shared, lazily created instance. Callers store a
 * token with setSamlToken, read it back as an element or as an XML string, and drop it with clear.
 * hasValidSession decides whether the stored token can still be used: it must be present, have a
 * NotOnOrAfter time still in the future, and carry only non-blank attributes.
 */
using IKVM.Attributes;
using be.business.connector.core.exceptions;
using be.business.connector.core.technical.connector.utils;
using be.business.connector.core.utils;
using ikvm.@internal;
using org.apache.log4j;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;

namespace be.business.connector.core.cache
{
    public class SAMLTokenCache
        : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger LOG;

        /// <summary>
        /// Null means no token is held. Every check below treats null as no session, but
        /// getSamlToken returns it unchanged.
        /// </summary>
        private Element assertion;

        private static SAMLTokenCache instance;

        [LineNumberTable(new byte[] { 159, 182, 239, 71 })]
        static SAMLTokenCache()
        {
            LOG = Logger.getLogger(ClassLiteral<SAMLTokenCache>.Value);
        }

        [LineNumberTable(new byte[] { 10, 103, 138 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SAMLTokenCache getInstance()
        {
            // The first call creates the instance and later calls return the same object, so every
            // caller sees and replaces the same assertion.
            if (instance == null)
            {
                instance = new SAMLTokenCache();
            }
            return instance;
        }

        public virtual Element getSamlToken()
        {
            return assertion;
        }

        [LineNumberTable(new byte[] { 33, 104, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
        public virtual string getSamlTokenAsXML()
        {
            // With no token this returns null instead of converting, so only a stored element
            // reaches SAMLConverter, whose failure surfaces as IntegrationModuleException.
            if (assertion != null)
            {
                return SAMLConverter.toXMLString(assertion);
            }
            return null;
        }

        public virtual void setSamlToken(Element samlToken)
        {
            assertion = samlToken;
        }

        public virtual void clear()
        {
            assertion = null;
        }

        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SAMLTokenCache()
        {
        }

        [LineNumberTable(152)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool hasValidSession()
        {
            // The null test runs first so the helpers never get a null assertion. Short-circuiting
            // means hasValidAttributes, which can throw, is only reached for unexpired tokens.
            return assertion != null && !hasExpired() && hasValidAttributes();
        }

        [LineNumberTable(new byte[] { 54, 155, 102, 182, 166, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool hasExpired()
        {
            // An assertion with no conditions has no expiry to compare, so it falls through and
            // counts as expired.
            if (assertion != null && STSHelper.getConditions(assertion).getLength() > 0)
            {
                java.util.Calendar calendar = java.util.Calendar.getInstance();
                calendar.setTime(STSHelper.getNotOnOrAfterConditions(assertion).getTime());
                java.util.Calendar calendar2 = java.util.Calendar.getInstance();
                // The token expires at the NotOnOrAfter instant itself: with a limit of 10:00 and
                // a current time of 10:00, before is false, so this returns true.
                return !calendar2.before((Object)calendar);
            }
            return true;
        }

        [LineNumberTable(new byte[] { 74, 108, 107, 130, 103, 109, 127, 31, 
        119, 111, 255, 15, 59, 240, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool hasValidAttributes()
        {
            NodeList attributes = STSHelper.getAttributes(assertion);
            // A token without attributes makes the session invalid without raising an error.
            if (attributes == null || attributes.getLength() == 0)
            {
                return false;
            }
            for (int i = 0; i < attributes.getLength(); i++)
            {
                Element element = (Element)attributes.item(i);
                LOG.debug((Object)new java.lang.StringBuilder().append("SAML AttributeName : ").append(element.getAttribute("AttributeName")).append(
                " : TextContent : ").append(element.getTextContent()).toString());
                // A blank attribute, for example one holding only spaces, throws instead of
                // returning false. The message is built from the attribute's name and an empty
                // string.
                if ("".Equals(element.getTextContent().Trim()))
                {
                    LOG.error((Object)"Empty SAML attribute designator, draraTro doesn't recognised you... contact draraTro");
                    throw new IntegrationModuleDraratroException(I18nHelper.getLabel("error.saml.attribute", new string[2]
                    {
                element.getAttribute("AttributeName"),
                    ""
                    }));
                }
            }
            return true;
        }

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClassInit()
        {
        }
    }
}
