/*
 * Carries the parameters for listing open prescriptions as a JAXB-bound subclass of
 * PartyIdentification. It adds symmKey, which is marked required, plus mandateHolderId, page and
 * session. Each of appendFields, equals and hashCode first hands off to the base class and then
 * handles the four own fields in propOrder order, so output, equality and hash cover both the
 * inherited data and these fields. The no-argument toString, equals and hashCode plug the JAXB
 * strategy singletons into the locator-taking versions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::org.jvnet.jaxb2_commons.lang;
using global::org.jvnet.jaxb2_commons.locator;
using global::org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
    /// <summary>
    /// FIELD access binds the fields directly. propOrder lists only the four fields declared here,
    /// and any field added later must also go into appendFields, equals and hashCode.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listOpenPrescriptionsParam", "propOrder", new object[] { (byte)91, @"symmKey", @"mandateHolderId", 
                 @"page", @"session" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listOpenPrescriptionsParam" })]
    [global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
    public class ListOpenPrescriptionsParam : global::be.recipe.services.core.PartyIdentification, Equals, HashCode, ToString
    {
        // Only symmKey carries an element annotation marking it required; the other three fields
        // are bound by FIELD access under their own field names, without that mark.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal byte[] symmKey;
        protected internal global::System.String mandateHolderId;
        protected internal global::be.recipe.services.core.Page page;
        protected internal byte[] session;

        // Overrides the base append so that the start and end markers wrap this class's full field
        // list, including whatever base.appendFields writes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 122, 106, 106, 106 })]
        public override global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 65, 170, 103, 208, 103, 208, 103, 208, 103, 144 })]
        public override global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // The inherited fields are written before this class's own, so they come first in the
            // text; the symmKey local is later reused to hold session.
            base.appendFields(locator, buffer, strategy);
            byte[] symmKey = getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, symmKey);
            global::System.String mandateHolderId = getMandateHolderId();
            strategy.appendField(locator, this, "mandateHolderId", buffer, mandateHolderId);
            global::be.recipe.services.core.Page page = getPage();
            strategy.appendField(locator, this, "page", buffer, page);
            symmKey = getSession();
            strategy.appendField(locator, this, "session", buffer, symmKey);
            return buffer;
        }

        // Returns the stored array itself, not a copy.
        public virtual byte[] getSymmKey()
        {
            return symmKey;
        }

        public virtual global::System.String getMandateHolderId()
        {
            return mandateHolderId;
        }

        public virtual global::be.recipe.services.core.Page getPage()
        {
            return page;
        }

        public virtual byte[] getSession()
        {
            return session;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 90, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 135, 103, 127, 4, 162 })]
        public override Boolean equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // The type test comes before the identity check, so null gives false; a same-reference
            // argument returns true without any field being compared.
            if (!(@object is global::be.recipe.services.executor.ListOpenPrescriptionsParam))
                return false;
            if ((object)this == @object)
                return true;
            // The inherited fields are compared first, with the same locators and strategy; a
            // false result there returns before symmKey is looked at.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
                return false;
            // The four own fields are then compared in propOrder order, and the first one the
            // strategy reports as unequal ends the method with false.
            ListOpenPrescriptionsParam listOpenPrescriptionsParam = (global::be.recipe.services.executor.ListOpenPrescriptionsParam)@object;
            byte[] symmKey = getSymmKey();
            byte[] symmKey2 = listOpenPrescriptionsParam.getSymmKey();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", symmKey), LocatorUtils.property(thatLocator, "symmKey", symmKey2), symmKey, symmKey2))
                return false;
            global::System.String mandateHolderId = getMandateHolderId();
            global::System.String mandateHolderId2 = listOpenPrescriptionsParam.getMandateHolderId();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "mandateHolderId", mandateHolderId), LocatorUtils.property(thatLocator, "mandateHolderId", mandateHolderId2), mandateHolderId, mandateHolderId2))
                return false;
            global::be.recipe.services.core.Page page = getPage();
            global::be.recipe.services.core.Page page2 = listOpenPrescriptionsParam.getPage();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "page", page), LocatorUtils.property(thatLocator, "page", page2), page, page2))
                return false;
            symmKey = getSession();
            symmKey2 = listOpenPrescriptionsParam.getSession();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "session", symmKey), LocatorUtils.property(thatLocator, "session", symmKey2), symmKey, symmKey2))
                return false;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 145, 169, 103, 213, 103, 213, 103, 213, 103, 149 })]
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Seeds the running hash with the base result instead of the constant 1 used by the
            // classes without a bound parent. It then folds in symmKey, mandateHolderId, page and
            // session in that order, each step taking the previous value.
            int currentHashCode = base.hashCode(locator, strategy);
            byte[] symmKey = getSymmKey();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "symmKey", symmKey), currentHashCode, symmKey);
            global::System.String mandateHolderId = getMandateHolderId();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mandateHolderId", mandateHolderId), currentHashCode, mandateHolderId);
            global::be.recipe.services.core.Page page = getPage();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "page", page), currentHashCode, page);
            symmKey = getSession();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", symmKey), currentHashCode, symmKey);
            return currentHashCode;
        }

        // All four own fields start null and are filled through the setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)61)]
        public ListOpenPrescriptionsParam()
        {
        }

        // Stores the array reference as given, so later changes to the caller's array show up in
        // this object.
        public virtual void setSymmKey(byte[] value)
        {
            symmKey = value;
        }

        public virtual void setMandateHolderId(global::System.String value)
        {
            mandateHolderId = value;
        }

        // Accepts null; the page value is compared and hashed through the strategy in the same way
        // as the other fields.
        public virtual void setPage(global::be.recipe.services.core.Page value)
        {
            page = value;
        }

        public virtual void setSession(byte[] value)
        {
            session = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 115, 102, 102, 106 })]
        public override global::System.String toString()
        {
            // Builds the text form through the overriding append using the JAXB to-string
            // singleton, so the inherited fields are included.
            ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            append(null, buffer, toStringStrategy);
            return buffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 140, 102 })]
        public override Boolean equals(object @object)
        {
            // Routes to the locator-taking equals with the JAXB singleton, which also checks the
            // inherited fields through base.equals.
            EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, equalsStrategy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 170, 102 })]
        public override int hashCode()
        {
            // Routes to the locator-taking hashCode with the JAXB singleton, which covers the same
            // inherited and own fields as equals.
            HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, hashCodeStrategy);
        }
    }
}
