/*
 * Carries the request for listing RIDs history as an XML-bound data object. It holds four fields
 * on top of the inherited PartyIdentification data, with plain getters and setters and
 * strategy-driven string, equality and hash methods from the JAXB commons library. The no-argument
 * toString, equals and hashCode each pick a JAXB strategy singleton and hand off to the
 * locator-taking overloads. Those overloads handle the base-class state first, then walk the
 * fields in the XML property order.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using Serializable = java.io.Serializable;

namespace be.recipe.services.prescriber
{

    /// <summary>
    /// FIELD access makes the XML binder read and write the protected fields directly, so the
    /// getters and setters play no part in serialization; PropOrder fixes the element sequence
    /// symmKey, activeResults, page, session.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "listRidsHistoryParam", PropOrder = new[]
    {
        "symmKey",
        "activeResults",
        "page",
        "session"
    })]
    [XmlRootElement(Name = "listRidsHistoryParam")]
    public class ListRidsHistoryParam : be.recipe.services.core.PartyIdentification, Equals, HashCode, ToString
         
    {

        // Required marks symmKey as a mandatory element in the bound schema; the other three
        // fields carry no such flag.
        [XmlElement(Required = true)]
        protected byte[] symmKey;

        // A java.lang.Boolean rather than bool, so null is a possible value alongside true and
        // false.
        protected Boolean activeResults;

        protected be.recipe.services.core.Page page;

        protected byte[] session;
         
        public virtual byte[] getSymmKey()
        {
            return symmKey;
        }

        public virtual void setSymmKey(byte[] value)
        {
            symmKey = value;
        }

        public virtual Boolean getActiveResults()
        {
            return activeResults;
        }

        // Returns the same field as getActiveResults and does no conversion, so null passes
        // through unchanged.
        public virtual Boolean isActiveResults()
        {
            return activeResults;
        }

        public virtual void setActiveResults(Boolean value)
        {
            activeResults = value;
        }

        public virtual be.recipe.services.core.Page getPage()
        {
            return page;
        }

        public virtual void setPage(be.recipe.services.core.Page value)
        {
            page = value;
        }

        public virtual byte[] getSession()
        {
            return session;
        }

        public virtual void setSession(byte[] value)
        {
            session = value;
        }

        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        // Writes the inherited fields first through base.appendFields, then each own field under
        // its XML property name; the local that held the key is reused for the session bytes in
        // the last pair of lines.
        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer,
            ToStringStrategy strategy)
        {
            base.appendFields(locator, buffer, strategy);
            var theSymmKey = getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
            var theActiveResults = getActiveResults();
            strategy.appendField(locator, this, "activeResults", buffer, theActiveResults);
            var thePage = getPage();
            strategy.appendField(locator, this, "page", buffer, thePage);
            theSymmKey = getSession();
            strategy.appendField(locator, this, "session", buffer, theSymmKey);
            return buffer;
        }

        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object,
            EqualsStrategy strategy)
        {
            // Runs before the identity check, so a null or foreign-typed argument returns false
            // without touching any field.
            if (!(@object is ListRidsHistoryParam))
                return false;
            if (this == @object)
                return true;
            // Inherited PartyIdentification state must match before the own fields are compared;
            // the same strategy and locators are passed down.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
                return false;
            var that = (ListRidsHistoryParam) @object;
            var lhsSymmKey = getSymmKey();
            var rhsSymmKey = that.getSymmKey();
            // Each comparison goes through the strategy with a property locator naming the field,
            // so the strategy decides how byte arrays, pages and nulls compare; the first mismatch
            // returns false.
            if (
                !strategy.equals(LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey),
                    LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
                return false;
            var lhsActiveResults = getActiveResults();
            var rhsActiveResults = that.getActiveResults();
            if (
                !strategy.equals(LocatorUtils.property(thisLocator, "activeResults", lhsActiveResults),
                    LocatorUtils.property(thatLocator, "activeResults", rhsActiveResults), lhsActiveResults,
                    rhsActiveResults))
                return false;
            var lhsPage = getPage();
            var rhsPage = that.getPage();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "page", lhsPage),
                LocatorUtils.property(thatLocator, "page", rhsPage), lhsPage, rhsPage)) return false;
            lhsSymmKey = getSession();
            rhsSymmKey = that.getSession();
            return strategy.equals(LocatorUtils.property(thisLocator, "session", lhsSymmKey),
                LocatorUtils.property(thatLocator, "session", rhsSymmKey), lhsSymmKey, rhsSymmKey);
        }

        // Starts from the base-class hash and threads currentHashCode through the strategy for
        // each field in the same order as equals, so reordering these steps changes the produced
        // value.
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            var currentHashCode = base.hashCode(locator, strategy);
            var theSymmKey = getSymmKey();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode,
                theSymmKey);
            var theActiveResults = getActiveResults();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "activeResults", theActiveResults),
                currentHashCode, theActiveResults);
            var thePage = getPage();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "page", thePage), currentHashCode, thePage);
            theSymmKey = getSession();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", theSymmKey), currentHashCode,
                theSymmKey);
            return currentHashCode;
        }

        // Passes a null locator because this object is the root of the output; append fills the
        // buffer through the shared JAXB string strategy.
        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            var buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        // Null locators mark this object as the root of the comparison; the JAXB equals strategy
        // singleton decides how each field compares.
        public override bool equals(object @object)
        {
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, strategy);
        }

        public override int hashCode()
        {
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, strategy);
        }
    }
}
