/*
 * Holds the three values of a createReservation XML element for JAXB binding, and gives the object
 * value equality, hashing and text rendering through the jaxb2_commons Equals, HashCode and
 * ToString interfaces. JAXB reads and writes the protected fields directly and emits them in the
 * fixed order CreateReservationParamSealed, ProgramIdentification, Mguid, each marked required.
 * The plain toString, equals and hashCode overrides pick the library's shared JAXB strategy
 * singleton and a null locator, then delegate to the strategy-taking overloads. Those overloads
 * visit the fields in that same order. Getters and setters store and return references with no
 * checks or copies.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    /// <summary>
    /// FIELD access makes JAXB bind the fields rather than the getter and setter pairs. The
    /// propOrder list names fields, not XML element names, so renaming a field means updating
    /// propOrder as well.
    /// </summary>
    [XmlAccessorType(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlType(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "createReservation", "propOrder", new object[] { (byte) 91, "createReservationParamSealed", "programIdentification", "mguid" } })]
    [XmlRootElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "createReservation" })]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.jvnet.jaxb2_commons.lang.Equals",
        "org.jvnet.jaxb2_commons.lang.HashCode",
        "org.jvnet.jaxb2_commons.lang.ToString"
    })]
    public class CreateReservation : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // The XmlElement name sets the capitalised element name on the wire independently of the
        // field name. JAXB's default mapping carries a byte array as base64 text.
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreateReservationParamSealed", "required", true })]
        protected internal byte[] createReservationParamSealed;
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProgramIdentification", "required", true })]
        protected internal string programIdentification;
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mguid", "required", true })]
        protected internal string mguid;
        // Surrounds the field entries with the strategy's start and end markers for this object
        // and returns the same buffer it was given, so a caller can keep appending to it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 96, 106, 106, 106 })]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        // Adds one named entry per field in the same order as propOrder. The byte array goes in
        // without a cast, so the strategy's array overload formats it, while the strings go
        // through the Object overload; how a null value is shown is left to the strategy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            byte[] obj1 = this.getCreateReservationParamSealed();
            strategy.appendField(locator, (global::System.Object) this, "createReservationParamSealed", buffer, obj1);
            string obj2 = this.getProgramIdentification();
            strategy.appendField(locator, (global::System.Object) this, "programIdentification", buffer, (global::System.Object) obj2);
            obj2 = this.getMguid();
            strategy.appendField(locator, (global::System.Object) this, "mguid", buffer, (global::System.Object) obj2);
            return buffer;
        }

        // Returns the stored array itself, so writing into it changes this object's state and its
        // equals, hashCode and toString results.
        public virtual byte[] getCreateReservationParamSealed()
        {
            return this.createReservationParamSealed;
        }

        public virtual string getProgramIdentification()
        {
            return this.programIdentification;
        }

        public virtual string getMguid()
        {
            return this.mguid;
        }

        // Compares field by field with the supplied strategy and returns false at the first
        // mismatch. A null or differently typed argument fails the is test and gives false. The
        // same reference gives true without reading any field. Because the test uses is, an
        // instance of a subclass is accepted and compared on these three fields only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            if (!(@object is be.recipe.services.patient.CreateReservation))
                return false;
            if ((global::System.Object) this == @object)
                return true;
            be.recipe.services.patient.CreateReservation reservation = (be.recipe.services.patient.CreateReservation) @object;
            byte[] obj1 = this.getCreateReservationParamSealed();
            byte[] obj2 = reservation.getCreateReservationParamSealed();
            // Each comparison gets a child locator for each side, built from the parent locator,
            // the property name and the value, so a strategy can tell which property it is
            // comparing. The parent locators are null when this overload is reached through
            // equals(Object).
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "createReservationParamSealed", (global::System.Object) obj1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "createReservationParamSealed", (global::System.Object) obj2), obj1, obj2))
                return false;
            string obj3 = this.getProgramIdentification();
            string obj4 = reservation.getProgramIdentification();
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (global::System.Object) obj3), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", (global::System.Object) obj4), (global::System.Object) obj3, (global::System.Object) obj4))
                return false;
            obj3 = this.getMguid();
            obj4 = reservation.getMguid();
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (global::System.Object) obj3), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (global::System.Object) obj4), (global::System.Object) obj3, (global::System.Object) obj4))
                return false;
            return true;
        }

        // Starts the running value at 1 and passes it through one strategy call per field. Each
        // call takes the previous result and returns the next one, so the result depends on the
        // field order as well as the values. It visits the same three fields as equals, in the
        // same order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            int num1 = 1;
            byte[] obj1 = this.getCreateReservationParamSealed();
            int num2 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "createReservationParamSealed", (global::System.Object) obj1), num1, obj1);
            string obj2 = this.getProgramIdentification();
            int num3 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (global::System.Object) obj2), num2, (global::System.Object) obj2);
            obj2 = this.getMguid();
            int num4 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (global::System.Object) obj2), num3, (global::System.Object) obj2);
            return num4;
        }

        // JAXB needs this no-argument constructor to create an instance before it fills the fields
        // when unmarshalling. All three fields start null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(57)]
        public CreateReservation()
        {
        }

        // Stores the caller's array reference without copying it, so later writes to that array
        // show through this object.
        public virtual void setCreateReservationParamSealed(byte[] value)
        {
            this.createReservationParamSealed = value;
        }

        public virtual void setProgramIdentification(string value)
        {
            this.programIdentification = value;
        }

        public virtual void setMguid(string value)
        {
            this.mguid = value;
        }

        // Each call uses a new buffer, the shared JAXB string strategy and a null root locator.
        // The layout of the text therefore comes entirely from that strategy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 89, 102, 102, 106 })]
        public override string toString()
        {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy jaxbToStringStrategy = (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, jaxbToStringStrategy);
            return buffer.toString();
        }

        // Compares with the shared JAXB equals strategy and null root locators. Any change to
        // which fields count towards equality should be matched in hashCode so that equal objects
        // keep equal hashes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 96, 102 })]
        public override bool equals(global::System.Object @object)
        {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, instance);
        }

        // Uses the shared JAXB hash strategy with a null root locator, pairing with
        // equals(Object), which uses the matching JAXB equals strategy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 121, 102 })]
        public override int hashCode()
        {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, instance);
        }
    }
}
