/*
 * Wraps a single byte-array element as the XML response for the RIDs history listing, with
 * strategy-based string, equality and hash methods. Unlike the request and result types it derives
 * from Object, so none of these methods defers to a base implementation.
 */
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "listRidsHistoryResponse", PropOrder = new[]
    {
        "listRidsHistoryResultSealed"
    })]
    [XmlRootElement(Name = "listRidsHistoryResponse")]
    public class ListRidsHistoryResponse : Object, Equals, HashCode, ToString
         
    {
        // The element name starts with a capital L while the field starts lower-case, so the XML
        // uses ListRidsHistoryResultSealed and the toString output uses the field name.
        [XmlElement(Name = "ListRidsHistoryResultSealed")]
        protected byte[] listRidsHistoryResultSealed;

        public virtual byte[] getListRidsHistoryResultSealed()
        {
            return listRidsHistoryResultSealed;
        }

        public virtual void setListRidsHistoryResultSealed(byte[] value)
        {
            listRidsHistoryResultSealed = value;
        }

        public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        // Only the one field is written, because there is no inherited state to append first.
        public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            var theListRidsHistoryResultSealed = getListRidsHistoryResultSealed();
            strategy.appendField(locator, this, "listRidsHistoryResultSealed", buffer, theListRidsHistoryResultSealed);
            return buffer;
        }

        public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object,
            EqualsStrategy strategy)
        {
            // A null or differently typed argument fails here before any cast; the
            // identical-reference check follows.
            if (!(@object is ListRidsHistoryResponse))
                return false;
            if (this == @object)
                return true;
            var that = (ListRidsHistoryResponse) @object;
            var lhsListRidsHistoryResultSealed = getListRidsHistoryResultSealed();
            var rhsListRidsHistoryResultSealed = that.getListRidsHistoryResultSealed();
            // The strategy compares the two byte arrays with locators naming the property; a
            // mismatch returns false, otherwise the objects are equal since no other state exists.
            if (
                !strategy.equals(
                    LocatorUtils.property(thisLocator, "listRidsHistoryResultSealed", lhsListRidsHistoryResultSealed),
                    LocatorUtils.property(thatLocator, "listRidsHistoryResultSealed", rhsListRidsHistoryResultSealed),
                    lhsListRidsHistoryResultSealed, rhsListRidsHistoryResultSealed))
                return false;
            return true;
        }

        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Seeds the hash with 1 because there is no base-class hash to start from; the
            // strategy then folds the single field in.
            var currentHashCode = 1;
            var theListRidsHistoryResultSealed = getListRidsHistoryResultSealed();
            currentHashCode = strategy.hashCode(
                LocatorUtils.property(locator, "listRidsHistoryResultSealed", theListRidsHistoryResultSealed),
                currentHashCode, theListRidsHistoryResultSealed);
            return currentHashCode;
        }

        public override string toString()
        {
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            var buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        // Both locators are null because the comparison starts at this root object.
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
