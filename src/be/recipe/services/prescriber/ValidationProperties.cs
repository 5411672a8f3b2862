/*
 * Holds one byte array and two strings as a single XML element, and gives them string rendering,
 * equality and hashing through the JAXB strategy classes. The no-argument toString, equals and
 * hashCode each take the library's shared JAXB strategy instance and pass it to the overloads that
 * take a locator. Those overloads read the fields through the getters, always in the same fixed
 * order. append wraps appendFields between start and end markers, so subclasses that override
 * appendFields keep the framing. Values arrive through plain setters or through JAXB writing the
 * fields directly, and the setters store them without checks.
 */
namespace be.recipe.services.prescriber;

/// <summary>
/// FIELD access makes JAXB read and write the fields themselves, so unmarshalling bypasses the
/// setters. propOrder fixes the element order in the XML and must name every mapped field, so a new
/// field also has to be added there.
/// </summary>
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "validationProperties", propOrder = new[] { "validationPropertiesParamSealed", "programIdentification", "mguid" })]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "validationProperties")]
  public class ValidationProperties
    : global::java.lang.Object
    , global::org.jvnet.jaxb2_commons.lang.Equals
    , global::org.jvnet.jaxb2_commons.lang.HashCode
    , global::org.jvnet.jaxb2_commons.lang.ToString
  {
    // The XML element name is capitalised and differs from the field name, while toString, equals
    // and hashCode label this value by the field name. required marks the element mandatory in the
    // schema, but nothing in this class rejects null.
    [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ValidationPropertiesParamSealed", required = true)]
    protected internal byte[] validationPropertiesParamSealed;
    [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ProgramIdentification", required = true)]
    protected internal string programIdentification;
    [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Mguid", required = true)]
    protected internal string mguid;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ValidationProperties()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.lang.StringBuilder append(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::java.lang.StringBuilder buffer,
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      // appendFields is virtual, so the start and end markers wrap whatever fields the runtime
      // type chooses to add.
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
      // Fields are rendered through the getters in propOrder order, so a subclass that overrides a
      // getter changes what is printed.
      byte[] validationPropertiesParamSealed = getValidationPropertiesParamSealed();
      strategy.appendField(locator, (object) this, "validationPropertiesParamSealed", buffer, validationPropertiesParamSealed);
      string programIdentification = getProgramIdentification();
      strategy.appendField(locator, (object) this, "programIdentification", buffer, (object) programIdentification);
      string mguid = getMguid();
      strategy.appendField(locator, (object) this, "mguid", buffer, (object) mguid);
      return buffer;
    }

    // Returns the stored array itself, not a copy, so a caller that changes its bytes also changes
    // what equals and hashCode see.
    public virtual byte[] getValidationPropertiesParamSealed() => this.validationPropertiesParamSealed;

    public virtual string getProgramIdentification() => this.programIdentification;

    public virtual string getMguid() => this.mguid;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool equals(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator,
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator,
      object @object,
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
      // The type test comes first, so a null argument returns false here. Identity is checked
      // next, so comparing an object with itself returns true without reading any field.
      if (!(@object is global::be.recipe.services.prescriber.ValidationProperties))
        return false;
      if ((object) this == @object)
        return true;
      global::be.recipe.services.prescriber.ValidationProperties validationProperties = (global::be.recipe.services.prescriber.ValidationProperties) @object;
      // Each field pair goes to the strategy with a locator naming the property on both sides. The
      // first mismatch returns false, so later fields are not compared.
      byte[] validationPropertiesParamSealed1 = getValidationPropertiesParamSealed();
      byte[] validationPropertiesParamSealed2 = validationProperties.getValidationPropertiesParamSealed();
      if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "validationPropertiesParamSealed", (object) validationPropertiesParamSealed1), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "validationPropertiesParamSealed", (object) validationPropertiesParamSealed2), validationPropertiesParamSealed1, validationPropertiesParamSealed2))
        return false;
      string programIdentification1 = getProgramIdentification();
      string programIdentification2 = validationProperties.getProgramIdentification();
      if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (object) programIdentification1), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", (object) programIdentification2), (object) programIdentification1, (object) programIdentification2))
        return false;
      string mguid1 = getMguid();
      string mguid2 = validationProperties.getMguid();
      if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (object) mguid1), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (object) mguid2), (object) mguid1, (object) mguid2))
        return false;
      return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int hashCode(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
      // The hash starts at 1, and each field folds into the running value through the strategy in
      // the same order that equals compares them. Reordering these steps changes the hash values
      // produced.
      int currentHashCode = 1;
      byte[] validationPropertiesParamSealed = getValidationPropertiesParamSealed();
      currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "validationPropertiesParamSealed", (object) validationPropertiesParamSealed), currentHashCode, validationPropertiesParamSealed);
      string programIdentification = getProgramIdentification();
      currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (object) programIdentification), currentHashCode, (object) programIdentification);
      string mguid = getMguid();
      currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (object) mguid), currentHashCode, (object) mguid);
      return currentHashCode;
    }

    // Stores the array reference as given, null included.
    public virtual void setValidationPropertiesParamSealed(byte[] value) => this.validationPropertiesParamSealed = value;

    public virtual void setProgramIdentification(
      string value)
    {
      this.programIdentification = value;
    }

    public virtual void setMguid(string value) => this.mguid = value;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string toString()
    {
      // Every call starts from a null locator and a fresh buffer, so each call builds a new string
      // from scratch.
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
      global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
      append(null, buffer, strategy);
      return buffer.toString();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool equals(object @object)
    {
      // Uses the shared JAXB equality strategy and null locators on both sides, so the result
      // depends only on the field comparisons in the overload above.
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
      return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, strategy);
    }

    // Passes the shared JAXB hash strategy to the overload, which keeps hashCode in step with the
    // equals override that uses the matching JAXB equality strategy.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int hashCode() => this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE);
  }
