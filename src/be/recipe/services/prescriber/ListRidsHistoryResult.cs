/*
 * Holds a page of RIDs history results for XML binding: a lazily created item list, a flag for
 * further results and a session byte array, on top of the inherited ResponseType data. String,
 * equality and hash methods run through JAXB commons strategies, first for the base class and then
 * for each field in XML property order. All three treat a null item list and an empty one alike.
 * They read the field directly, so inspecting an object never creates its list.
 */
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using ArrayList = java.util.ArrayList;
using Boolean = java.lang.Boolean;
using List = java.util.List;
using Object = java.lang.Object;
using Serializable = java.io.Serializable;

namespace be.recipe.services.prescriber
{
    /// <summary>
    /// FIELD access binds the protected fields directly, so the binder can set the item list
    /// without any setter; PropOrder puts items before hasMoreResults and session.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "listRidsHistoryResult", PropOrder = new[]
    {
        "items",
        "hasMoreResults",
        "session"
    })]
    [XmlRootElement(Name = "listRidsHistoryResult")]
    public class ListRidsHistoryResult : be.recipe.services.core.ResponseType, Equals, HashCode, ToString
         
    {
        // Stays null until getItems is first called or the binder sets it; there is no setter, so
        // callers change the contents through the returned list.
        protected List items;

        // Nullable java.lang.Boolean; getHasMoreResults and isHasMoreResults both return this same
        // value.
        protected Boolean hasMoreResults;

        protected byte[] session;

        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer,
            ToStringStrategy strategy)
        {
            base.appendFields(locator, buffer, strategy);
            // Null and empty both become null, so the strategy prints them the same way; checking
            // the field first keeps getItems from allocating a list just for output.
            var theItems = (items == null) || items.isEmpty() ? null : getItems();
            strategy.appendField(locator, this, "items", buffer, theItems);
            var theHasMoreResults = getHasMoreResults();
            strategy.appendField(locator, this, "hasMoreResults", buffer, theHasMoreResults);
            var theSession = getSession();
            strategy.appendField(locator, this, "session", buffer, theSession);
            return buffer;
        }

        // Creates an empty ArrayList on the first call and keeps it, so repeated calls return the
        // same list instance and never null.
        public virtual List getItems()
        {
            if (items == null)
                items = new ArrayList();
            return items;
        }

        public virtual Boolean getHasMoreResults()
        {
            return hasMoreResults;
        }

        public virtual Boolean isHasMoreResults()
        {
            return hasMoreResults;
        }

        public virtual void setHasMoreResults(Boolean value)
        {
            hasMoreResults = value;
        }

        public virtual byte[] getSession()
        {
            return session;
        }

        public virtual void setSession(byte[] value)
        {
            session = value;
        }

        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object,
            EqualsStrategy strategy)
        {
            if (!(@object is ListRidsHistoryResult))
                return false;
            if (this == @object)
                return true;
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
                return false;
            var that = (ListRidsHistoryResult) @object;
            // Worked case: this.items is null and that.items is an empty list left by an earlier
            // getItems call; both sides become null, so this step passes.
            var lhsItems = (items == null) || items.isEmpty() ? null : getItems();
            var rhsItems = ((that.items == null) || that.items.isEmpty()) ? null : that.getItems();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "items", lhsItems),
                LocatorUtils.property(thatLocator, "items", rhsItems), lhsItems, rhsItems))
                return false;
            var lhsHasMoreResults = getHasMoreResults();
            var rhsHasMoreResults = that.getHasMoreResults();
            if (
                !strategy.equals(LocatorUtils.property(thisLocator, "hasMoreResults", lhsHasMoreResults),
                    LocatorUtils.property(thatLocator, "hasMoreResults", rhsHasMoreResults), lhsHasMoreResults,
                    rhsHasMoreResults))
                return false;
            var lhsSession = getSession();
            var rhsSession = that.getSession();
            return strategy.equals(LocatorUtils.property(thisLocator, "session", lhsSession),
                LocatorUtils.property(thatLocator, "session", rhsSession), lhsSession, rhsSession);
        }

        // Begins with the ResponseType hash, then folds in items, hasMoreResults and session in
        // that order; the null-for-empty rule matches equals, so a null list and an empty list
        // hash alike.
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            var currentHashCode = base.hashCode(locator, strategy);
            var theItems = ((items == null) || items.isEmpty()) ? null : getItems();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "items", theItems), currentHashCode,
                theItems);
            var theHasMoreResults = getHasMoreResults();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "hasMoreResults", theHasMoreResults),
                currentHashCode, theHasMoreResults);
            var theSession = getSession();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", theSession), currentHashCode,
                theSession);
            return currentHashCode;
        }

        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            var buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        // Uses the JAXB equals strategy singleton with null root locators.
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
