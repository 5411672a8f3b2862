/*
 * Holds the three values of a createReservationParam XML element for JAXB binding, with value
 * equality, hashing and text rendering supplied through the jaxb2_commons strategy interfaces.
 * JAXB binds the protected fields directly and writes them in the order symmKey, rid, executorId.
 * Each field is required, and because no element name is given, each element name is the field
 * name. The parameterless toString, equals and hashCode choose the shared JAXB strategy and a null
 * locator, then call the overloads that take a strategy. Accessors pass references through
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
    /// <summary>
    /// With FIELD access the field names themselves are the binding. Because the XmlElement
    /// attributes below set no name, renaming a field also renames its XML element and must be
    /// matched in propOrder.
    /// </summary>
    [XmlAccessorType(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlType(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "createReservationParam", "propOrder", new object[] { (byte) 91, "symmKey", "rid", "executorId" } })]
    [XmlRootElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "createReservationParam" })]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.jvnet.jaxb2_commons.lang.Equals",
        "org.jvnet.jaxb2_commons.lang.HashCode",
        "org.jvnet.jaxb2_commons.lang.ToString"
    })]
    public class CreateReservationParam : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
    {
        // Only required is set here, so the element is named symmKey after the field. JAXB's
        // default mapping carries the array as base64 text.
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal byte[] symmKey;
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal string rid;
        [XmlElement(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal string executorId;
        // Places this object's field entries between the strategy's start and end markers and
        // hands back the buffer passed in, so one buffer can collect the text for several objects.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 96, 106, 106, 106 })]
        public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        // Writes one named entry per field, following the propOrder sequence. The byte array goes
        // in uncast, so the strategy's array overload formats it; the two strings share one local
        // and the Object overload.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
        public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
        {
            byte[] obj1 = this.getSymmKey();
            strategy.appendField(locator, (global::System.Object) this, "symmKey", buffer, obj1);
            string obj2 = this.getRid();
            strategy.appendField(locator, (global::System.Object) this, "rid", buffer, (global::System.Object) obj2);
            obj2 = this.getExecutorId();
            strategy.appendField(locator, (global::System.Object) this, "executorId", buffer, (global::System.Object) obj2);
            return buffer;
        }

        // Hands out the stored array itself; writing into it alters this object without any setter
        // call.
        public virtual byte[] getSymmKey()
        {
            return this.symmKey;
        }

        public virtual string getRid()
        {
            return this.rid;
        }

        public virtual string getExecutorId()
        {
            return this.executorId;
        }

        // Returns false for null or for an object that is not this type or a subclass, and true at
        // once for the same reference. Otherwise it compares symmKey, rid and executorId in turn
        // with the strategy and stops at the first mismatch, so later fields are not read once one
        // differs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
        public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
        {
            if (!(@object is be.recipe.services.patient.CreateReservationParam))
                return false;
            if ((global::System.Object) this == @object)
                return true;
            be.recipe.services.patient.CreateReservationParam reservationParam = (be.recipe.services.patient.CreateReservationParam) @object;
            byte[] obj1 = this.getSymmKey();
            byte[] obj2 = reservationParam.getSymmKey();
            // Child locators are built from the parent locators and the property name, so a
            // strategy can point at the property under comparison. The parents are null when
            // called from equals(Object).
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (global::System.Object) obj1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (global::System.Object) obj2), obj1, obj2))
                return false;
            string obj3 = this.getRid();
            string obj4 = reservationParam.getRid();
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", (global::System.Object) obj3), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", (global::System.Object) obj4), (global::System.Object) obj3, (global::System.Object) obj4))
                return false;
            obj3 = this.getExecutorId();
            obj4 = reservationParam.getExecutorId();
            if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "executorId", (global::System.Object) obj3), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "executorId", (global::System.Object) obj4), (global::System.Object) obj3, (global::System.Object) obj4))
                return false;
            return true;
        }

        // Seeds the running value with 1 and threads it through one strategy call per field, each
        // call receiving the previous result. Swapping the field order would therefore change the
        // hash even for equal contents. The fields match those compared in equals.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
        public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
        {
            int num1 = 1;
            byte[] obj1 = this.getSymmKey();
            int num2 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (global::System.Object) obj1), num1, obj1);
            string obj2 = this.getRid();
            int num3 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", (global::System.Object) obj2), num2, (global::System.Object) obj2);
            obj2 = this.getExecutorId();
            int num4 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "executorId", (global::System.Object) obj2), num3, (global::System.Object) obj2);
            return num4;
        }

        // The no-argument constructor lets JAXB instantiate the class before filling its fields;
        // until then every field is null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(57)]
        public CreateReservationParam()
        {
        }

        // Keeps the caller's array reference as is; later writes to that array change this
        // object's key bytes and its equality and hash.
        public virtual void setSymmKey(byte[] value)
        {
            this.symmKey = value;
        }

        public virtual void setRid(string value)
        {
            this.rid = value;
        }

        public virtual void setExecutorId(string value)
        {
            this.executorId = value;
        }

        // Builds the text in a new buffer using the shared JAXB string strategy and a null root
        // locator.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 89, 102, 102, 106 })]
        public override string toString()
        {
            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy jaxbToStringStrategy = (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
            global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
            this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, jaxbToStringStrategy);
            return buffer.toString();
        }

        // Delegates with the shared JAXB equals strategy and null locators. Keep it in step with
        // hashCode, which uses the matching JAXB hash strategy on the same fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 96, 102 })]
        public override bool equals(global::System.Object @object)
        {
            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
            return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, instance);
        }

        // Computes the hash with the shared JAXB hash strategy starting from a null root locator.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 121, 102 })]
        public override int hashCode()
        {
            global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
            return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, instance);
        }
    }
}
