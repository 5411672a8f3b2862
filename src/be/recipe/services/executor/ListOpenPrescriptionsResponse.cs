/*
 * Holds the response for listing open prescriptions as a JAXB-bound object with a single byte
 * array, the sealed result, mapped to the listOpenPrescriptionsResponse root element. Text output,
 * equality and hashing all go through jaxb2_commons strategy objects and look only at that one
 * array. The no-argument overrides supply the JAXB strategy singletons and no locators. The array
 * starts null and is set through its setter.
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
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listOpenPrescriptionsResponse", "propOrder", new object[] { (byte)91, @"listOpenPrescriptionsResultSealed" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listOpenPrescriptionsResponse" })]
    [global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
    public class ListOpenPrescriptionsResponse : global::java.lang.Object, Equals, HashCode, ToString
    {
        // Unlike the request fields, this element is not marked required, so a response without it
        // is represented by a null field.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListOpenPrescriptionsResultSealed" })]
        protected internal byte[] listOpenPrescriptionsResultSealed;

        // Puts the single field between the strategy's start and end markers and returns the
        // buffer it received, so the output can be nested inside another object's text.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 40, 106, 106, 106 })]
        public virtual global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 49, 103, 144 })]
        public virtual global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
        {
            // Only one field is written, so the text holds just the sealed result as the strategy
            // renders a byte array.
            byte[] prescriptionsResultSealed = getListOpenPrescriptionsResultSealed();
            strategy.appendField(locator, this, "listOpenPrescriptionsResultSealed", buffer, prescriptionsResultSealed);
            return buffer;
        }

        // Returns the stored array itself rather than a copy.
        public virtual byte[] getListOpenPrescriptionsResultSealed()
        {
            return listOpenPrescriptionsResultSealed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
        public virtual Boolean equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // Null fails the type test and returns false; a same-reference argument returns true
            // without comparing the array.
            if (!(@object is global::be.recipe.services.executor.ListOpenPrescriptionsResponse))
                return false;
            if ((object)this == @object)
                return true;
            ListOpenPrescriptionsResponse listOpenPrescriptionsResponse = (global::be.recipe.services.executor.ListOpenPrescriptionsResponse)@object;
            byte[] prescriptionsResultSealed1 = getListOpenPrescriptionsResultSealed();
            byte[] prescriptionsResultSealed2 = listOpenPrescriptionsResponse.getListOpenPrescriptionsResultSealed();
            // The whole result rests on one strategy comparison of the two arrays, so equality
            // here is whatever the strategy decides for two byte arrays.
            if (!strategy.equals(LocatorUtils.property(thisLocator, "listOpenPrescriptionsResultSealed", prescriptionsResultSealed1), LocatorUtils.property(thatLocator, "listOpenPrescriptionsResultSealed", prescriptionsResultSealed2), prescriptionsResultSealed1, prescriptionsResultSealed2))
                return false;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 81, 162, 103, 149 })]
        public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // Starts from 1 and folds in the one array, so the result is whatever the strategy
            // returns for seed 1 and this array. Any field added later must be folded in here as
            // well as compared in equals.
            int currentHashCode = 1;
            byte[] prescriptionsResultSealed = getListOpenPrescriptionsResultSealed();
            currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listOpenPrescriptionsResultSealed", prescriptionsResultSealed), currentHashCode, prescriptionsResultSealed);
            return currentHashCode;
        }

        // The field starts null; toString, equals and hashCode still work on a fresh instance by
        // passing that null to the strategies.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)53)]
        public ListOpenPrescriptionsResponse()
        {
        }

        // Stores the reference without copying, so later changes to the caller's array show
        // through.
        public virtual void setListOpenPrescriptionsResultSealed(byte[] value)
        {
            listOpenPrescriptionsResultSealed = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 33, 102, 102, 106 })]
        public override global::System.String toString()
        {
            // A fresh builder is used for each call, so repeated calls do not accumulate text.
            ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            append(null, buffer, toStringStrategy);
            return buffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 76, 102 })]
        public override Boolean equals(object @object)
        {
            // Supplies the JAXB equals singleton and no locators to the locator-taking equals.
            EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, equalsStrategy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 91, 102 })]
        public override int hashCode()
        {
            // Supplies the JAXB hash singleton and no locator, so it looks at the same single
            // field as equals.
            HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, hashCodeStrategy);
        }
    }
}
