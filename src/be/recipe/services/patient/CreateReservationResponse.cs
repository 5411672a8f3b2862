/*
 * Wraps the single createReservationResultSealed byte array returned in a
 * createReservationResponse element, bound by JAXB through its field, with equality, hashing and
 * string rendering supplied by jaxb2_commons strategies. Unlike the request types, the element
 * here is not marked required, so the field may legitimately stay null after unmarshalling. The
 * no-argument toString, equals and hashCode use the shared JAXB strategies with a null root
 * locator and forward to the overloads that take a strategy. Those overloads each handle the one
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    /// <summary>
    /// FIELD access binds the field directly, and propOrder names that single field by its field
    /// name.
    /// </summary>
    [XmlAccessorType(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlType(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "createReservationResponse", "propOrder", new object[] { (byte) 91, "createReservationResultSealed" } })]
    [XmlRootElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "createReservationResponse" })]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.jvnet.jaxb2_commons.lang.Equals",
        "org.jvnet.jaxb2_commons.lang.HashCode",
        "org.jvnet.jaxb2_commons.lang.ToString"
    })]
    public class CreateReservationResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // The element is named with a capital letter while the field is not. Without required, an
        // absent element simply leaves the array null.
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreateReservationResultSealed" })]
        protected internal byte[] createReservationResultSealed;
        // Surrounds the single field entry with the strategy's start and end markers and returns
        // the same buffer it was given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 40, 106, 106, 106 })]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        // Only one entry is written. The array is passed uncast, so the strategy's array overload
        // decides how the bytes, or a null, appear.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 49, 103, 144 })]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            byte[] obj = this.getCreateReservationResultSealed();
            strategy.appendField(locator, (global::System.Object) this, "createReservationResultSealed", buffer, obj);
            return buffer;
        }

        // Returns the stored array itself, which may be null if the element was absent; writing
        // into it changes this object.
        public virtual byte[] getCreateReservationResultSealed()
        {
            return this.createReservationResultSealed;
        }

        // Null or a different type fails the is test and returns false, and the same reference
        // returns true. Otherwise the result is the strategy's verdict on the one array, compared
        // with child locators named after the property.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 56, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162 })]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            if (!(@object is be.recipe.services.patient.CreateReservationResponse))
                return false;
            if ((global::System.Object) this == @object)
                return true;
            be.recipe.services.patient.CreateReservationResponse reservationResponse = (be.recipe.services.patient.CreateReservationResponse) @object;
            byte[] obj1 = this.getCreateReservationResultSealed();
            byte[] obj2 = reservationResponse.getCreateReservationResultSealed();
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createReservationResultSealed", (global::System.Object) obj1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createReservationResultSealed", (global::System.Object) obj2), obj1, obj2))
                return false;
            return true;
        }

        // Seeds the value with 1 and returns the strategy's result for the single field, so the
        // hash rests wholly on how the strategy hashes this array, including a null one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 81, 162, 103, 149 })]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            int num1 = 1;
            byte[] obj = this.getCreateReservationResultSealed();
            int num2 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createReservationResultSealed", (global::System.Object) obj), num1, obj);
            return num2;
        }

        // JAXB requires this no-argument constructor to create the object before it sets the field
        // when unmarshalling.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(53)]
        public CreateReservationResponse()
        {
        }

        // Stores the reference unchanged; a null value is accepted and matches the element being
        // optional.
        public virtual void setCreateReservationResultSealed(byte[] value)
        {
            this.createReservationResultSealed = value;
        }

        // Renders into a new buffer through the shared JAXB string strategy with no root locator.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 33, 102, 102, 106 })]
        public override string toString()
        {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy jaxbToStringStrategy = (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, jaxbToStringStrategy);
            return buffer.toString();
        }

        // Pairs the shared JAXB equals strategy with null locators. It stays consistent with
        // hashCode because both look at the same single field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 76, 102 })]
        public override bool equals(global::System.Object @object)
        {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 91, 102 })]
        public override int hashCode()
        {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, instance);
        }
    }
}
