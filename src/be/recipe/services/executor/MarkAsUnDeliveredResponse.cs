/*
 * Holds one binary value, markAsUnDeliveredResultSealed, as a JAXB-bound XML message whose root
 * element and type are both named markAsUnDeliveredResponse. Field-level access means JAXB reads
 * and writes the field directly rather than through the accessors. The no-argument toString,
 * equals and hashCode each pick the library's JAXB singleton strategy, pass null locators, and
 * hand off to the strategy overloads. Those overloads do the real work and all read the field
 * through getMarkAsUnDeliveredResultSealed.
 */
namespace be.recipe.services.executor
{

[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "markAsUnDeliveredResponse", "propOrder", new object[] {(byte)91, "markAsUnDeliveredResultSealed"}})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "markAsUnDeliveredResponse"})]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
public class MarkAsUnDeliveredResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
{

    // The object's only state. It has no XmlElement annotation, so JAXB takes the element name
    // from the field name. As a byte array it travels as base64 text in the XML. It is null until
    // the setter runs, because the constructor does not set it.
    protected internal byte[] markAsUnDeliveredResultSealed;

    // Builds the text form in three fixed steps. The strategy opens the object, appendFields
    // writes the property, and the strategy closes it. The same buffer is returned so calls can be
    // chained.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {38, 106, 106, 106})]
    public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        strategy.appendStart(locator, this, buffer);
        appendFields(locator, buffer, strategy);
        strategy.appendEnd(locator, this, buffer);
        return buffer;
    }

    // Writes the one property under its field name, markAsUnDeliveredResultSealed. How the bytes
    // are rendered is left to the strategy.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {47, 103, 144})]
    public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
        global::be.recipe.services.executor.MarkAsUnDeliveredResponse def = (global::be.recipe.services.executor.MarkAsUnDeliveredResponse)this;
        byte[] theMarkAsUnDeliveredResultSealed = def.getMarkAsUnDeliveredResultSealed();
        strategy.appendField(locator, this, "markAsUnDeliveredResultSealed", buffer, theMarkAsUnDeliveredResultSealed);
        return buffer;
    }

    // Returns the stored array itself, not a copy. A caller who changes it also changes what later
    // equals, hashCode and toString calls see.
    public virtual byte[] getMarkAsUnDeliveredResultSealed()
    {
        return markAsUnDeliveredResultSealed;
    }

    // Returns early in two cases. Otherwise it lets the strategy compare the two byte arrays, each
    // tagged by a locator carrying the property name.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {54, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162})]
    public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
        // A null argument fails this type test, so equals(null) gives false. Any other type also
        // gives false before any field is read.
        if (!(@object is global::be.recipe.services.executor.MarkAsUnDeliveredResponse))
        {
            return false;
        }
        // Same reference gives true at once, with no field comparison.
        if ((object)this == @object)
        {
            return true;
        }
        global::be.recipe.services.executor.MarkAsUnDeliveredResponse that = (global::be.recipe.services.executor.MarkAsUnDeliveredResponse)@object;
        byte[] lhsMarkAsUnDeliveredResultSealed;
        byte[] rhsMarkAsUnDeliveredResultSealed;
        {
            lhsMarkAsUnDeliveredResultSealed = this.getMarkAsUnDeliveredResultSealed();
            rhsMarkAsUnDeliveredResultSealed = that.getMarkAsUnDeliveredResultSealed();
            // The caller's locators become the parents of the property paths. Both are null when
            // the call comes from equals(object).
            if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "markAsUnDeliveredResultSealed", lhsMarkAsUnDeliveredResultSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "markAsUnDeliveredResultSealed", rhsMarkAsUnDeliveredResultSealed), lhsMarkAsUnDeliveredResultSealed, rhsMarkAsUnDeliveredResultSealed))
            {
                return false;
            }
        }
        return true;
    }

    // Starts from a seed of 1 and lets the strategy fold in the one field. The result is whatever
    // the strategy returns for that step. It reads the same field that equals compares.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {79, 162, 103, 149})]
    public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
        int currentHashCode = 1;
        byte[] theMarkAsUnDeliveredResultSealed;
        {
            theMarkAsUnDeliveredResultSealed = this.getMarkAsUnDeliveredResultSealed();
            currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "markAsUnDeliveredResultSealed", theMarkAsUnDeliveredResultSealed), currentHashCode, theMarkAsUnDeliveredResultSealed);
        }
        return currentHashCode;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(52)]
    public MarkAsUnDeliveredResponse() : base()
    {
    }

    // Stores the reference as given, with no copy and no null check. Later writes into the passed
    // array change this object's value too.
    public virtual void setMarkAsUnDeliveredResultSealed(byte[] value)
    {
        this.markAsUnDeliveredResultSealed = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {31, 102, 102, 106})]
    public override string toString()
    {
        global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
        global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
        // No parent locator is supplied; only the JAXB singleton strategy and a new buffer are
        // used.
        this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, buffer, strategy);
        return buffer.toString();
    }

    // Fixes the strategy to the JAXB singleton and both locators to null, then defers to the
    // four-argument overload.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {74, 102})]
    public override bool equals(object @object)
    {
        global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
        return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, strategy);
    }

    // Uses the JAXB hash strategy singleton with a null locator, pairing with the strategy chosen
    // in equals(object).
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {89, 102})]
    public override int hashCode()
    {
        global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
        return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, strategy);
    }
}

}
