/*
 * Carries the single byte-array payload of a listPatientPrescriptionResponse message, bound to XML
 * by field, and supplies equality, hashing and text output through jaxb2_commons strategies. The
 * parameterless equals, hashCode and toString each select a JAXB strategy singleton and call the
 * overloads that take a locator and a strategy. Those overloads read the one field through its
 * getter. Values are stored exactly as set, with no copying or checking.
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
    /// FIELD access binds the field directly. The type and the root element are both named
    /// listPatientPrescriptionResponse. propOrder lists only listPatientPrescriptionsResultSealed,
    /// so it must keep matching the field's name.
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
        "listPatientPrescriptionResponse",
        "propOrder",
        new object[] {
            (byte)91,
    "listPatientPrescriptionsResultSealed"}
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRootElement;",
        "name",
    "listPatientPrescriptionResponse"})]
    public class ListPatientPrescriptionResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // Mapped to the element ListPatientPrescriptionsResultSealed. Unlike the request fields it
        // carries no required flag, so null is a normal state, and JAXB omits a null element when
        // marshalling. The array is held by reference, so later edits to it change equality and
        // the hash.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
    "ListPatientPrescriptionsResultSealed"})]
        protected internal byte[] listPatientPrescriptionsResultSealed;
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                (byte)40, 106,
                106,
        106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // Writes the start marker, then the fields, then the end marker, all into the caller's
            // buffer, which is returned for chaining.
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                49, 103, 144})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            // The value is labelled with the Java field name, and it is read through the getter so
            // that overrides take effect.
            var ___listPatientPrescriptionsResultSealed = getListPatientPrescriptionsResultSealed();
            strategy.appendField(locator, this, "listPatientPrescriptionsResultSealed", buffer, ___listPatientPrescriptionsResultSealed);
            return buffer;
        }

        public virtual byte[] getListPatientPrescriptionsResultSealed()
        {
            return listPatientPrescriptionsResultSealed;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                56, 104, 130, 100, 130, 167, 135, 103,
                127, 4, 162})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            // A null argument or an object of another type fails the type test and returns false.
            // Identity then returns true without asking the strategy.
            if (!(@object is ListPatientPrescriptionResponse)) {
                return false;
            }
            if (this == @object) {
                return true;
            }
            var that = (ListPatientPrescriptionResponse)@object;
            // This one field decides the result. The strategy compares the two arrays under
            // locators named after the field, and its own rules cover nulls and array contents.
            var lhsListPatientPrescriptionsResultSealed = getListPatientPrescriptionsResultSealed();
            var rhsListPatientPrescriptionsResultSealed = that.getListPatientPrescriptionsResultSealed();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "listPatientPrescriptionsResultSealed", lhsListPatientPrescriptionsResultSealed), LocatorUtils.property(thatLocator, "listPatientPrescriptionsResultSealed", rhsListPatientPrescriptionsResultSealed), lhsListPatientPrescriptionsResultSealed, rhsListPatientPrescriptionsResultSealed)) {
                return false;
            }
            return true;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                81, 162, 103, 149})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int32 hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            // The hash starts from 1 and folds in the single field: the result is
            // strategy.hashCode(locator, 1, array). It uses the same and only field that equals
            // compares.
            var currentHashCode = 1;
            var theListPatientPrescriptionsResultSealed = getListPatientPrescriptionsResultSealed();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listPatientPrescriptionsResultSealed", theListPatientPrescriptionsResultSealed), currentHashCode, theListPatientPrescriptionsResultSealed);
            return currentHashCode;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ListPatientPrescriptionResponse()
        {
        }

        // Keeps the caller's array reference, not a copy.
        public virtual void setListPatientPrescriptionsResultSealed(byte[] value)
        {
            listPatientPrescriptionsResultSealed = value;
        }

        [LineNumberTable(new byte[] {
                33, 102, 102, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.String toString()
        {
            // Renders this object as the root: no locator, a new buffer, and the shared JAXB
            // string strategy.
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        [LineNumberTable(new byte[] {
                76, 102})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Boolean equals(global::System.Object @object)
        {
            // Starts a root comparison with null locators on both sides and the JAXB equals
            // strategy.
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return equals((ObjectLocator)null, null, @object, strategy);
        }

        [LineNumberTable(new byte[] {
                91, 102})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::System.Int32 hashCode()
        {
            // Uses the JAXB hash strategy, from the same family as the equals strategy used in
            // equals(Object).
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode(null, strategy);
        }
    }
}
