/*
 * Extends the party identification type with a byte array and a version string. It adds its own
 * string rendering, equality and hashing on top of the base type's, using the JAXB strategy
 * classes. Each overload that takes a locator calls the base implementation first and then handles
 * its own two fields in propOrder order. As a result, base fields print first, must match first
 * and seed the hash. The no-argument overloads take the shared JAXB strategy instances and pass
 * null locators.
 */
namespace be.recipe.services.prescriber;

[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "validationPropertiesParam", propOrder = new[] { "symmKey", "clientPropertiesVersion" })]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "validationPropertiesParam")]
  public class ValidationPropertiesParam
    : global::be.recipe.services.core.PartyIdentification,
      global::org.jvnet.jaxb2_commons.lang.Equals,
      global::org.jvnet.jaxb2_commons.lang.HashCode,
      global::org.jvnet.jaxb2_commons.lang.ToString
  {
    // No element name is given, so JAXB uses the field name as the element name. required only
    // marks the element mandatory in the schema, and the setter does not check it.
    [global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
    protected internal byte[] symmKey;
    [global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
    protected internal string clientPropertiesVersion;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ValidationPropertiesParam()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.lang.StringBuilder append(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::java.lang.StringBuilder buffer,
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      // The start and end markers wrap one appendFields call, and that call covers both the
      // inherited fields and this class's own fields.
      strategy.appendStart(locator, this, buffer);
      appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, this, buffer);
      return buffer;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::java.lang.StringBuilder appendFields(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::java.lang.StringBuilder buffer,
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      // Calling the base first prints the inherited fields before symmKey and
      // clientPropertiesVersion, all inside one pair of markers. Dropping this call would hide the
      // inherited fields from toString.
      base.appendFields(locator, buffer, strategy);
      byte[] symmKey = getSymmKey();
      strategy.appendField(locator, (object) this, "symmKey", buffer, symmKey);
      string version = getClientPropertiesVersion();
      strategy.appendField(locator, (object) this, "clientPropertiesVersion", buffer, (object) version);
      return buffer;
    }

    // Returns the stored array itself, so changes to its bytes show up in equals, hashCode and
    // toString.
    public virtual byte[] getSymmKey() => this.symmKey;

    public virtual string getClientPropertiesVersion() => this.clientPropertiesVersion;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool equals(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator,
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator,
      object @object,
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
      // The type test rejects null and any object that is not this type or a subtype, even a plain
      // base-type instance with equal inherited fields. The identity check then returns true at
      // once.
      if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesParam))
        return false;
      if ((object) this == @object)
        return true;
      // Inherited fields are compared before this class's own fields, so a mismatch there returns
      // false without reading symmKey or the version.
      if (!base.equals(thisLocator, thatLocator, @object, strategy))
        return false;
      global::be.recipe.services.prescriber.ValidationPropertiesParam validationPropertiesParam = (global::be.recipe.services.prescriber.ValidationPropertiesParam) @object;
      byte[] symmKey1 = getSymmKey();
      byte[] symmKey2 = validationPropertiesParam.getSymmKey();
      // The strategy receives locators naming each property on both sides. The version is compared
      // only once the arrays match.
      if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (object) symmKey1), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (object) symmKey2), symmKey1, symmKey2))
        return false;
      string version1 = getClientPropertiesVersion();
      string version2 = validationPropertiesParam.getClientPropertiesVersion();
      if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "clientPropertiesVersion", (object) version1), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "clientPropertiesVersion", (object) version2), (object) version1, (object) version2))
        return false;
      return true;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int hashCode(
      global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
      global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
      // The running hash is seeded with the base type's hash instead of 1, so the inherited fields
      // affect the result. symmKey and then the version fold in after it, in that order.
      int currentHashCode = base.hashCode(locator, strategy);
      byte[] symmKey = getSymmKey();
      currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (object) symmKey), currentHashCode, symmKey);
      string version = getClientPropertiesVersion();
      currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "clientPropertiesVersion", (object) version), currentHashCode, (object) version);
      return currentHashCode;
    }

    // Stores the array reference as given, with no copy or null check.
    public virtual void setSymmKey(byte[] value) => this.symmKey = value;

    public virtual void setClientPropertiesVersion(
      string value)
    {
      this.clientPropertiesVersion = value;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string toString()
    {
      // Each call renders into a new buffer, with a null locator at the top level.
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
      global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
      append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, strategy);
      return buffer.toString();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool equals(object @object)
    {
      // Routes through the overload above, so equality includes the inherited fields through
      // base.equals.
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
      return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, strategy);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int hashCode() => this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE);
  }
