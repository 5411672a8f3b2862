/*
 * Represents a markAsUndeliveredResult element, spelled with a lower-case d unlike the response
 * type. It declares no fields of its own on top of its ResponseType base, so every value operation
 * builds on the base. append wraps the base's fields in this object's start and end markers.
 * equals and hashCode run their own checks or nothing and then defer to the base overloads. The
 * no-argument forms pick the JAXB singleton strategies with null locators.
 */
namespace be.recipe.services.executor
{

[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "markAsUndeliveredResult"})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "markAsUndeliveredResult"})]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
public class MarkAsUndeliveredResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
{

    // Overrides the base append so the start and end markers are written with this object. The
    // fields between the markers come only from base.appendFields, through the override below.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {13, 106, 106, 106})]
    public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        strategy.appendStart(locator, this, buffer);
        appendFields(locator, buffer, strategy);
        strategy.appendEnd(locator, this, buffer);
        return buffer;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {20, 106})]
    public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        // Writing fields comes down to the base's list because this class declares none. A field
        // added here would need its own appendField call to appear in toString.
        base.appendFields(locator, buffer, strategy);
        return buffer;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {25, 104, 130, 100, 130, 109, 130})]
    public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
        // Rejects null and any object that is not this type before the base is consulted. A plain
        // ResponseType instance is therefore never equal to this one, whatever the base would say.
        if (!(@object is global::be.recipe.services.executor.MarkAsUndeliveredResult))
        {
            return false;
        }
        // Same reference gives true without consulting the base.
        if ((object)this == @object)
        {
            return true;
        }
        // All remaining comparison belongs to the base, given the same locators and strategy.
        if (!base.equals(thisLocator, thatLocator, @object, strategy))
        {
            return false;
        }
        return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {43, 105})]
    public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
        // The hash is exactly the base hash, since no fields are added. equals likewise compares
        // only through the base.
        int currentHashCode = base.hashCode(locator, strategy);
        return currentHashCode;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(49)]
    public MarkAsUndeliveredResult() : base()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {6, 102, 102, 106})]
    public override string toString()
    {
        // Same pattern as the other messages: JAXB singleton strategy, a new buffer, and no parent
        // locator.
        global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
        global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
        this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, buffer, strategy);
        return buffer.toString();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {38, 102})]
    public override bool equals(object @object)
    {
        // Defers to the four-argument equals with the JAXB singleton strategy and null locators.
        global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
        return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, strategy);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {48, 102})]
    public override int hashCode()
    {
        // Pairs with equals(object) by using the JAXB hash strategy singleton and a null locator.
        global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
        return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, strategy);
    }
}

}
