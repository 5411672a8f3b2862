/*
 * Holds the request payload for listing open prescriptions as a JAXB-bound object with three
 * values: a sealed byte array, a program identification string and an mguid string. The class
 * attributes map it to the listOpenPrescriptions root element, with its children in a fixed order.
 * Value equality, hashing and text output are handed to jaxb2_commons strategy objects. The
 * no-argument overrides plug in the JAXB strategy singletons and call the locator-taking versions,
 * which walk the three fields in the same order. The fields start null and are filled through the
 * setters.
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
    /// FIELD access makes JAXB read and write the protected fields directly rather than through the
    /// getters and setters, and propOrder fixes the order of the child elements. A new field needs
    /// an entry here as well as in appendFields, equals and hashCode, or the four will disagree.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listOpenPrescriptions", "propOrder", new object[] { (byte)91, @"listOpenPrescriptionsParamSealed", @"programIdentification", 
                 @"mguid" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listOpenPrescriptions" })]
    [global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
    public class ListOpenPrescriptions : global::java.lang.Object, Equals, HashCode, ToString
    {
        // Each field maps to an element whose name starts with a capital letter, unlike the field
        // name, and is marked required in the mapping; the constructor leaves all three null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListOpenPrescriptionsParamSealed", "required", true })]
        protected internal byte[] listOpenPrescriptionsParamSealed;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProgramIdentification", "required", true })]
        protected internal global::System.String programIdentification;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mguid", "required", true })]
        protected internal global::System.String mguid;

        // Puts the field output between the strategy's start and end markers and returns the same
        // buffer it was given, so nested objects can be appended into one builder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 96, 106, 106, 106 })]
        public virtual global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
        public virtual global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // Fields are written in propOrder order; the local declared for programIdentification
            // is reused to hold mguid, since both are strings.
            byte[] listOpenPrescriptionsParamSealed = getListOpenPrescriptionsParamSealed();
            strategy.appendField(locator, this, "listOpenPrescriptionsParamSealed", buffer, listOpenPrescriptionsParamSealed);
            global::System.String programIdentification = getProgramIdentification();
            strategy.appendField(locator, this, "programIdentification", buffer, programIdentification);
            programIdentification = getMguid();
            strategy.appendField(locator, this, "mguid", buffer, programIdentification);
            return buffer;
        }

        // Returns the stored array itself, so a caller that changes its contents also changes this
        // object.
        public virtual byte[] getListOpenPrescriptionsParamSealed()
        {
            return listOpenPrescriptionsParamSealed;
        }

        public virtual global::System.String getProgramIdentification()
        {
            return programIdentification;
        }

        public virtual global::System.String getMguid()
        {
            return mguid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
        public virtual Boolean equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // A null argument fails the type test and yields false before the identity check;
            // instances of subclasses pass the test.
            if (!(@object is global::be.recipe.services.executor.ListOpenPrescriptions))
                return false;
            if ((object)this == @object)
                return true;
            // Fields are compared in propOrder order, each with locators that name the property on
            // both sides; the first mismatch returns false and later fields are not examined.
            ListOpenPrescriptions listOpenPrescriptions = (global::be.recipe.services.executor.ListOpenPrescriptions)@object;
            byte[] param1 = getListOpenPrescriptionsParamSealed();
            byte[] param2 = listOpenPrescriptions.getListOpenPrescriptionsParamSealed();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "listOpenPrescriptionsParamSealed", param1), LocatorUtils.property(thatLocator, "listOpenPrescriptionsParamSealed", param2), param1, param2))
                return false;
            global::System.String programIdentification1 = getProgramIdentification();
            global::System.String programIdentification2 = listOpenPrescriptions.getProgramIdentification();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", programIdentification1), LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification1, programIdentification2))
                return false;
            programIdentification1 = getMguid();
            programIdentification2 = listOpenPrescriptions.getMguid();
            if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", programIdentification1), LocatorUtils.property(thatLocator, "mguid", programIdentification2), programIdentification1, programIdentification2))
                return false;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Starts from 1 and passes the running value into the strategy once per field, so each
            // step's result depends on the steps before it. The fields visited here must stay the
            // same as those compared in equals.
            int currentHashCode = 1;
            byte[] param1 = getListOpenPrescriptionsParamSealed();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listOpenPrescriptionsParamSealed", param1), currentHashCode, param1);
            global::System.String param2 = getProgramIdentification();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", param2), currentHashCode, param2);
            param2 = getMguid();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mguid", param2), currentHashCode, param2);
            return currentHashCode;
        }

        // Leaves every field null; equals, hashCode and toString still run on such an instance and
        // pass the nulls on to the strategies.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)57)]
        public ListOpenPrescriptions()
        {
        }

        // Stores the given array reference as it is, without copying; null is accepted.
        public virtual void setListOpenPrescriptionsParamSealed(byte[] value)
        {
            listOpenPrescriptionsParamSealed = value;
        }

        public virtual void setProgramIdentification(global::System.String value)
        {
            programIdentification = value;
        }

        public virtual void setMguid(global::System.String value)
        {
            mguid = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 89, 102, 102, 106 })]
        public override global::System.String toString()
        {
            // A fresh builder is used for each call, and no locator is supplied because this
            // object is formatted on its own rather than as part of a parent.
            ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            append(null, buffer, toStringStrategy);
            return buffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 96, 102 })]
        public override Boolean equals(object @object)
        {
            // Uses the JAXB equals strategy singleton with no locators, so each field comparison
            // goes through the locator-taking equals.
            EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, equalsStrategy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 121, 102 })]
        public override int hashCode()
        {
            // Uses the JAXB hash strategy singleton with no locator, so it visits the same three
            // fields as equals.
            HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, hashCodeStrategy);
        }
    }
}
