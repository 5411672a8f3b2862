/*
 * Holds the three inputs of one listPatientPrescription request message, binds them to XML by
 * field, and gives the object value equality, hashing and text output through jaxb2_commons
 * strategy objects. The no-argument equals, hashCode and toString each pick a JAXB strategy
 * singleton and hand off to the overloads that take a locator and a strategy. Those overloads read
 * every field through its getter, in the fixed order sealed parameter, programIdentification,
 * mguid. The object is a plain mutable holder: setters store values without checks, and nothing
 * here enforces the required marks on the fields.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.patient
{
    /// <summary>
    /// FIELD access makes JAXB bind the fields themselves rather than the getters and setters. Both
    /// the type and the root element are named listPatientPrescription, and propOrder fixes the
    /// element order. Renaming a field means updating propOrder as well, because JAXB rejects a
    /// propOrder entry that has no matching property.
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
        "listPatientPrescription",
        "propOrder",
        new object[] {
            (byte)91,
            "listPatientPrescriptionsParamSealed",
            "programIdentification",
    "mguid"}
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRootElement;",
        "name",
    "listPatientPrescription"})]
    public class ListPatientPrescription : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // Bound to the element ListPatientPrescriptionsParamSealed, whose first letter is
        // capitalised unlike the field's. The required flag marks it mandatory in the schema, but
        // the setter still accepts null. The array is held by reference, so bytes changed after
        // setting show up in the text output, in equality and in the hash.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "ListPatientPrescriptionsParamSealed",
            "required",
    true})]
        protected internal byte[] listPatientPrescriptionsParamSealed;
        // Bound to the required element ProgramIdentification; the string gets no format check
        // anywhere in this class.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "ProgramIdentification",
            "required",
    true})]
        protected internal global::System.String programIdentification;
        // Bound to the required element Mguid; the value is stored and compared exactly as given,
        // with no trimming or case folding.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "Mguid",
            "required",
    true})]
        protected internal global::System.String mguid;
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                (byte)96, 106,
                106,
        106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // appendFields writes into the same buffer between the strategy's start and end calls,
            // so the fields appear inside whatever opening and closing text the strategy emits.
            // The buffer passed in is the one returned, which lets calls chain.
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                (byte)105, 103, 208, 103, 208, 103, 144})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // Fields are read through the getters, so a subclass that overrides a getter changes
            // what is printed. Each appendField labels its value with the Java field name, not
            // with the XML element name.
            var __listPatientPrescriptionsParamSealed = getListPatientPrescriptionsParamSealed();
            strategy.appendField(locator, this, "listPatientPrescriptionsParamSealed", buffer, __listPatientPrescriptionsParamSealed);
            var __programIdentification = getProgramIdentification();
            strategy.appendField(locator, this, "programIdentification", buffer, __programIdentification);
            var ___mguid = getMguid();
            strategy.appendField(locator, this, "mguid", buffer, ___mguid);
            return buffer;
        }

        public virtual byte[] getListPatientPrescriptionsParamSealed()
        {
            return listPatientPrescriptionsParamSealed;
        }

        public virtual global::System.String getProgramIdentification()
        {
            return programIdentification;
        }

        public virtual global::System.String getMguid()
        {
            return mguid;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                (byte)122, 104, 130, 100, 130, 167, 135, 103,
                127, 4, 226, 69, 135, 104, 127, 6, 226, 69,
                135, 104, 127, 6, 162})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            // The type test runs first, so a null argument or an object of any other class returns
            // false before any field is read. An instance of a subclass passes this test.
            if (!(@object is ListPatientPrescription)) {
                return false;
            }
            // The same reference short-circuits to true without consulting the strategy.
            if (this == @object) {
                return true;
            }
            var that = (ListPatientPrescription)@object;
            // Each field pair goes to the strategy with locators built from the parent locator and
            // the field name. The first mismatching field ends the comparison, so later fields are
            // never read. How byte arrays and nulls compare is decided by the strategy.
            var lhsListPatientPrescriptionsParamSealed = getListPatientPrescriptionsParamSealed();
            var rhsListPatientPrescriptionsParamSealed = that.getListPatientPrescriptionsParamSealed();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "listPatientPrescriptionsParamSealed", lhsListPatientPrescriptionsParamSealed), LocatorUtils.property(thatLocator, "listPatientPrescriptionsParamSealed", rhsListPatientPrescriptionsParamSealed), lhsListPatientPrescriptionsParamSealed, rhsListPatientPrescriptionsParamSealed)) {
                return false;
            }
            var lhsProgramIdentification = getProgramIdentification();
            var rhsProgramIdentification = that.getProgramIdentification();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification)) {
                return false;
            }
            var lhsMguid = getMguid();
            var rhsMguid = that.getMguid();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhsMguid), LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid)) {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                (byte)160, 101, 162, 103, 213, 103, 213, 103,
                149})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int32 hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            // The hash is seeded with 1 and threaded through the strategy one field at a time: h1
            // = hash(sealed, 1), h2 = hash(programIdentification, h1), and the result is
            // hash(mguid, h2). Each step takes the previous value, so reordering these calls
            // changes the hash even for the same data. The fields used here match those compared
            // in equals.
            var currentHashCode = 1;
            var theListPatientPrescriptionsParamSealed = getListPatientPrescriptionsParamSealed();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listPatientPrescriptionsParamSealed", theListPatientPrescriptionsParamSealed), currentHashCode, theListPatientPrescriptionsParamSealed);
            var theProgramIdentification = getProgramIdentification();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
            var theMguid = getMguid();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
            return currentHashCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListPatientPrescription()
        {
        }

        // Stores the caller's array reference itself, not a copy.
        public virtual void setListPatientPrescriptionsParamSealed(byte[] value)
        {
            listPatientPrescriptionsParamSealed = value;
        }

        public virtual void setProgramIdentification(global::System.String value)
        {
            programIdentification = value;
        }

        public virtual void setMguid(global::System.String value)
        {
            mguid = value;
        }

        [LineNumberTable(new byte[] {
                89, 102, 102, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.String toString()
        {
            // Renders this object as the root: it uses the shared JAXB string strategy and a fresh
            // buffer, and passes a null locator because there is no parent path.
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        [LineNumberTable(new byte[] {
                160, 96, 102})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Boolean equals(global::System.Object @object)
        {
            // Starts the comparison at the root, with null locators on both sides and the JAXB
            // equals strategy.
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return equals((ObjectLocator)null, null, @object, strategy);
        }

        [LineNumberTable(new byte[] {
                160, 121, 102})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Int32 hashCode()
        {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            // Uses the JAXB hash strategy, which belongs to the same family as the equals strategy
            // used by equals(Object) above.
            return this.hashCode(null, strategy);
        }
    }
}
