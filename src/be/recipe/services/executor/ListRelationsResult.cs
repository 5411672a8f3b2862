/*
 * Holds the result of listing relations: a list of ListRelationsItem entries, a nullable flag
 * telling whether more results exist, and an opaque session byte array, on top of the fields
 * inherited from ResponseType. JAXB annotations map it to and from the listRelationsResult XML
 * element. Text output, equality and hashing all go through jaxb2-commons strategy objects: the
 * parameterless toString, equals and hashCode pick the JAXB default strategy and call the
 * locator-based overloads. Each of those overloads handles the inherited fields first, then items,
 * hasMoreResults and session, in that fixed order. A null items list and an empty one are treated
 * the same way throughout.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using be.recipe.services.core;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
    /// <summary>
    /// Field access binds the three fields directly rather than through the getters, and propOrder
    /// fixes their XML element order as items, hasMoreResults, session.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "listRelationsResult", propOrder = new string[] {
        "items",
        "hasMoreResults",
        "session"
})]
    [XmlRootElement(name = "listRelationsResult")]
    public class ListRelationsResult
        : ResponseType,
        Equals,
        HashCode,
        ToString
    {
        // Stays null until getItems is first called; there is no setter, so callers fill it by
        // adding to the list that getItems returns.
        [Signature("Ljava/util/List<Lbe/recipe/services/executor/ListRelationsItem;>;")]
        protected internal java.util.List items;
        // Nullable wrapper, so the flag can be absent as well as true or false.
        protected internal java.lang.Boolean hasMoreResults;
        // setSession keeps the caller's array reference, so later writes to that array show
        // through here.
        protected internal byte[] session;

        [LineNumberTable(new byte[] {
        105, 106, 106, 106
    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // The start and end markers wrap whatever appendFields writes, so the field text
            // always lands between them.
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[] {
        112, 170, 127, 0, 208, 103, 208, 103, 144
    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // Inherited fields are written first, so ResponseType data comes before this class's
            // fields in the output.
            base.appendFields(locator, buffer, strategy);
            // The field itself is tested before getItems is called, so printing never creates the
            // lazy list, and an empty list prints the same as a missing one.
            java.util.List list1 = this.items == null || items.isEmpty() ? (java.util.List)null : this.getItems();
            strategy.appendField(locator, (object)this, "items", buffer, (object)list1);
            java.lang.Boolean flag = this.getHasMoreResults();
            strategy.appendField(locator, (object)this, "hasMoreResults", buffer, (object)flag);
            byte[] session = this.getSession();
            strategy.appendField(locator, (object)this, "session", buffer, (object)session);
            return buffer;
        }

        [Signature("()Ljava/util/List<Lbe/recipe/services/executor/ListRelationsItem;>;")]
        [LineNumberTable(new byte[] {
        41, 104, 139
    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getItems()
        {
            // Lazy creation means getItems never returns null; after the first call the field
            // holds an empty ArrayList rather than null.
            if (this.items == null)
                this.items = (java.util.List)new java.util.ArrayList();
            return this.items;
        }

        public virtual java.lang.Boolean getHasMoreResults()
        {
            return this.hasMoreResults;
        }

        public virtual byte[] getSession()
        {
            return this.session;
        }

        [LineNumberTable(new byte[] {
        160, 68, 104, 130, 100, 130, 109, 130,
        167, 159, 0, 127, 0, 127, 4, 226,
        69, 135, 104, 127, 6, 226, 69, 136,
        104, 127, 8, 162
    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // The type test comes first, so null and objects of other types return false before
            // the identity shortcut is checked.
            if (!(@object is ListRelationsResult))
                return false;
            if (this == @object)
                return true;
            // The inherited fields must match before any of this class's fields are compared.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
                return false;
            ListRelationsResult objectRelationsResult = (ListRelationsResult)@object;
            // Example: one instance that never touched items and another whose getItems was called
            // but left empty both yield null here, so they compare equal on this field.
            java.util.List list1 = this.items == null || this.items.isEmpty() ? (java.util.List)null : this.getItems();
            java.util.List list2 = objectRelationsResult.items == null || objectRelationsResult.items.isEmpty() ? (java.util.List)null : objectRelationsResult.getItems();
            // Each field check returns false on the first mismatch, so the later fields are only
            // compared once the earlier ones agree.
            if (!strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "items", (object)list1), (ObjectLocator)LocatorUtils.property(thatLocator, "items", (object)list2), (object)list1, (object)list2))
                return false;
            java.lang.Boolean flag1 = this.getHasMoreResults();
            java.lang.Boolean flag2 = objectRelationsResult.getHasMoreResults();
            if (!strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "hasMoreResults", (object)flag1), (ObjectLocator)LocatorUtils.property(thatLocator, "hasMoreResults", (object)flag2), (object)flag1, (object)flag2))
                return false;
            byte[] session1 = this.getSession();
            byte[] session2 = objectRelationsResult.getSession();
            return strategy.equals((ObjectLocator)LocatorUtils.property(thisLocator, "session", (object)session1), (ObjectLocator)LocatorUtils.property(thatLocator, "session", (object)session2), session1, session2);
        }

        [LineNumberTable(new byte[] {
        160, 114, 169, 127, 0, 213, 103, 213,
        103, 149
    })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // The base hash seeds the chain, and each field's hash is folded into the running
            // value in the same order and with the same null-for-empty rule as equals, so objects
            // that compare equal also hash alike.
            int num = base.hashCode(locator, strategy);
            java.util.List list = this.items == null || items.isEmpty() ? (java.util.List)null : this.getItems();
            int hashCode1 = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "items", (object)list), num, (object)list);
            java.lang.Boolean flag = this.getHasMoreResults();
            int hashCode2 = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "hasMoreResults", (object)flag), hashCode1, (object)flag);
            byte[] session = this.getSession();
            return strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "session", (object)session), hashCode2, (object)session);
        }

        [LineNumberTable(59)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListRelationsResult()
        {
        }

        // Returns the same field as getHasMoreResults.
        public virtual java.lang.Boolean isHasMoreResults()
        {
            return this.hasMoreResults;
        }

        public virtual void setHasMoreResults(java.lang.Boolean value)
        {
            this.hasMoreResults = value;
        }

        public virtual void setSession(byte[] value)
        {
            this.session = value;
        }

        [LineNumberTable(new byte[] {98, 102, 102, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A null locator starts the path at the root object, and the shared JAXB strategy
            // controls how each field is formatted.
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            java.lang.StringBuilder buffer = new java.lang.StringBuilder();
            this.append((ObjectLocator)null, buffer, strategy);
            return buffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 109, 102})]
        public override bool equals(object @object)
        {
            // Uses null locators and the JAXB default strategy; hashCode makes the matching
            // choice, so the two stay consistent.
            EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
            return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 134, 102})]
        public override int hashCode()
        {
            HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode((ObjectLocator)null, instance);
        }
    }
}
