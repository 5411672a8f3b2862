/*
 * Wraps a single byte array as an XML element and gives it string rendering, equality and hashing
 * through the JAXB strategy classes. The no-argument toString, equals and hashCode take the shared
 * JAXB strategy instances and pass them to the overloads that take a locator. Those overloads read
 * the array through its getter. Unlike the other two types here, the element is not marked
 * required, so a response may carry no value and the field then stays null.
 */
namespace be.recipe.services.prescriber;

[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "validationPropertiesResponse", propOrder = new[] { "validationPropertiesResultSealed" })]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "validationPropertiesResponse")]
  public class ValidationPropertiesResponse
    : global::java.lang.Object
    , global::org.jvnet.jaxb2_commons.lang.Equals
    , global::org.jvnet.jaxb2_commons.lang.HashCode
    , global::org.jvnet.jaxb2_commons.lang.ToString
  {
    // Without required, the schema lets the element be absent. JAXB then leaves the field null,
    // and that null reaches the strategies in toString, equals and hashCode unchanged.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ValidationPropertiesResultSealed")]
    protected internal byte[] validationPropertiesResultSealed;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ValidationPropertiesResponse()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.lang.StringBuilder append(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::java.lang.StringBuilder buffer,
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      // appendFields is virtual, so a subclass can add fields inside the same start and end
      // markers.
      strategy.appendStart(locator, this, buffer);
      appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, this, buffer);
      return buffer;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.lang.StringBuilder appendFields(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::java.lang.StringBuilder buffer,
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      // With only one field, the output is the start marker, then this array under its field name
      // as the strategy renders it, then the end marker.
      byte[] validationPropertiesResultSealed = getValidationPropertiesResultSealed();
      strategy.appendField(locator, (object) this, "validationPropertiesResultSealed", buffer, validationPropertiesResultSealed);
      return buffer;
    }

    // Returns the stored array itself, not a copy, so edits made by callers change this object's
    // equality and hash.
    public virtual byte[] getValidationPropertiesResultSealed() => this.validationPropertiesResultSealed;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool equals(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator,
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator,
      object @object,
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
      // A null argument fails the type test and returns false. The same instance returns true
      // before the array is read.
      if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesResponse))
        return false;
      if ((object) this == @object)
        return true;
      global::be.recipe.services.prescriber.ValidationPropertiesResponse propertiesResponse = (global::be.recipe.services.prescriber.ValidationPropertiesResponse) @object;
      byte[] validationPropertiesResultSealed1 = getValidationPropertiesResultSealed();
      byte[] validationPropertiesResultSealed2 = propertiesResponse.getValidationPropertiesResultSealed();
      // The whole result rests on this one comparison, which the strategy makes with locators
      // naming the property on both sides.
      if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "validationPropertiesResultSealed", (object) validationPropertiesResultSealed1), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "validationPropertiesResultSealed", (object) validationPropertiesResultSealed2), validationPropertiesResultSealed1, validationPropertiesResultSealed2))
        return false;
      return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int hashCode(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
      // Starts at 1 and folds in the single array through the strategy. The hash therefore depends
      // only on that array and on how the strategy treats it, including null.
      int currentHashCode = 1;
      byte[] validationPropertiesResultSealed = getValidationPropertiesResultSealed();
      currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "validationPropertiesResultSealed", (object) validationPropertiesResultSealed), currentHashCode, validationPropertiesResultSealed);
      return currentHashCode;
    }

    public virtual void setValidationPropertiesResultSealed(
      byte[] value)
    {
      // Stores the reference as given, and null is accepted.
      this.validationPropertiesResultSealed = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string toString()
    {
      // Every call uses a new buffer and a null locator.
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
      global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
      append(null, buffer, strategy);
      return buffer.toString();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool equals(object @object)
    {
      // Pairs with the JAXB hash strategy used by the hashCode override below, so equality and
      // hashing rest on the same family of JAXB strategies.
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
      return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, strategy);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int hashCode() => this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE);
  }
