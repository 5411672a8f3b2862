/*
 * Extends a party-identification base with three more values, symmKey, page and session, for a
 * listPatientPrescriptionsParam message bound to XML by field. Each strategy-based override first
 * runs the base class version and then handles the three own fields, in that order. appendFields
 * prints the base fields first, equals compares the base fields before its own, and hashCode seeds
 * from the base hash. The parameterless equals, hashCode and toString pick the JAXB strategy
 * singletons and delegate to these overrides. Setters store values without copies or checks.
 */
using System;
using be.recipe.services.core;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.patient
{
    /// <summary>
    /// The type and the root element are named listPatientPrescriptionsParam. propOrder lists only
    /// this class's own fields; JAXB writes the base type's elements ahead of them, in the order
    /// the base type's mapping sets.
    /// </summary>
    [Implements(new string[] {
        "org.jvnet.jaxb2_commons.lang.Equals",
        "org.jvnet.jaxb2_commons.lang.HashCode",
        "org.jvnet.jaxb2_commons.lang.ToString"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
    "FIELD"}
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "listPatientPrescriptionsParam",
        "propOrder",
        new object[] {
            (byte)91,
            "symmKey",
            "page",
    "session"}
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRootElement;",
        "name",
    "listPatientPrescriptionsParam"})]
    public class ListPatientPrescriptionsParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // symmKey is the only field here marked required. No name is given, so the element takes
        // the field's own name.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
    true})]
        protected internal byte[] symmKey;
        // page and session carry no element attribute, so they bind under their field names as
        // optional elements, and JAXB leaves them out of the XML when they are null.
        protected internal global::be.recipe.services.core.Page page;
        protected internal byte[] session;
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                95, 106,
                106,
        106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // The start and end markers are written once here, around the appendFields override
            // below, so the inherited and own fields are rendered between the same pair.
            strategy.appendStart(locator, this, buffer);
            this.appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                102, 170, 103, 208, 103, 208, 103, 144})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // The base runs first, so the rendered text lists the inherited fields ahead of
            // symmKey, page and session.
            base.appendFields(locator, buffer, strategy);
            var lSymmKey = getSymmKey();
            strategy.appendField(locator, this, "symmKey", buffer, lSymmKey);
            var lPage = getPage();
            strategy.appendField(locator, this, "page", buffer, lPage);
            var lSession = getSession();
            strategy.appendField(locator, this, "session", buffer, lSession);
            return buffer;
        }

        public virtual byte[] getSymmKey()
        {
            return symmKey;
        }

        public virtual global::be.recipe.services.core.Page getPage()
        {
            return page;
        }

        public virtual byte[] getSession()
        {
            return session;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                122, 104, 130, 100, 130, 109, 130, 167, 135, 103,
                127, 4, 226, 69, 135, 104, 127, 6, 226, 69,
                135, 103, 127, 4, 162})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Boolean equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            // A null argument or an object of another type returns false at once; an instance of a
            // subclass passes the test. A same-reference argument then returns true.
            if (!(@object is ListPatientPrescriptionsParam)) {
                return false;
            }
            if (this == @object) {
                return true;
            }
            // The base comparison runs before any own field is read, and a base mismatch ends the
            // check.
            if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
                return false;
            }
            var that = (ListPatientPrescriptionsParam)@object;
            // Own fields are compared in the order symmKey, page, session, and the first unequal
            // pair returns false. page is an object rather than an array, and it is handed to the
            // strategy in the same way.
            var lhsSymmKey = getSymmKey();
            var rhsSymmKey = that.getSymmKey();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey)) {
                return false;
            }
            var lhsPage = getPage();
            var rhsPage = that.getPage();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "page", lhsPage), LocatorUtils.property(thatLocator, "page", rhsPage), lhsPage, rhsPage)) {
                return false;
            }
            var lhsSession = getSession();
            var rhsSession = that.getSession();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "session", lhsSession), LocatorUtils.property(thatLocator, "session", rhsSession), lhsSession, rhsSession)) {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 104, 169, 103, 213, 103, 213, 103,
                149})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Int32 hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            // The hash is seeded with the base hash instead of 1. If the base gives b, then h =
            // hash(symmKey, b), h = hash(page, h), and the result is hash(session, h). A change to
            // any inherited or own field can therefore alter the result, and the order of these
            // calls matters.
            var currentHashCode = base.hashCode(locator, strategy);
            var theSymmKey = getSymmKey();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
            var thePage = getPage();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "page", thePage), currentHashCode, thePage);
            var theSession = getSession();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
            return currentHashCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListPatientPrescriptionsParam()
        {
        }

        // Stores the caller's array reference, not a copy.
        public virtual void setSymmKey(byte[] value)
        {
            symmKey = value;
        }

        // Stores the Page reference itself, so later changes to that Page affect this object's
        // equality and hash.
        public virtual void setPage(global::be.recipe.services.core.Page value)
        {
            page = value;
        }

        // Keeps the caller's array as is; null leaves the optional element out of the XML.
        public virtual void setSession(byte[] value)
        {
            session = value;
        }

        [LineNumberTable(new byte[] {
                88, 102, 102, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.String toString()
        {
            // Renders this object as the root, with a null locator, a fresh buffer and the shared
            // JAXB string strategy.
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            append((ObjectLocator)null, buffer, strategy);
            return buffer.toString();
        }

        [LineNumberTable(new byte[] {
                160, 99, 102})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Boolean equals(global::System.Object @object)
        {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            // Starts a root comparison with null locators on both sides and the JAXB equals
            // strategy, which runs through the base comparison as well.
            return equals((ObjectLocator)null, null, @object, strategy);
        }

        [LineNumberTable(new byte[] {
                160, 124, 102})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Int32 hashCode()
        {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            // Uses the JAXB hash strategy, from the same family as the equals strategy used in
            // equals(Object); the base hash is included through the override above.
            return this.hashCode(null, strategy);
        }
    }
}
