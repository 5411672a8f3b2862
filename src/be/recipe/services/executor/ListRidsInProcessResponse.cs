/*
 * Wraps one byte array, listRidsInProcessResultSealed, as the XML response element for listing
 * rids in process. It extends java.lang.Object, so it has no inherited fields to compare or hash.
 * The field is bound directly under the element name ListRidsInProcessResultSealed, which starts
 * with a capital letter unlike the field. The no-argument toString, equals and hashCode forward to
 * locator-aware overloads that hand this single field to JAXB strategy objects.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.@lang;
using org.jvnet.jaxb2_commons.locator.util;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "listRidsInProcessResponse", propOrder = new string[] { "listRidsInProcessResultSealed" })]
  [XmlRootElement(name = "listRidsInProcessResponse")]
  [Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
  public class ListRidsInProcessResponse : java.lang.Object, org.jvnet.jaxb2_commons.@lang.Equals, org.jvnet.jaxb2_commons.@lang.HashCode, org.jvnet.jaxb2_commons.@lang.ToString
  {
    // The element name differs in case from the field name, and because the binder reads the field
    // directly, renaming the field or the element changes the XML shape.
    [XmlElement(name = "ListRidsInProcessResultSealed")]
    protected internal byte[] listRidsInProcessResultSealed;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        40, 106, 106, 106})]
    public virtual StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
    {
      // Start and end markers frame the field text in one shared buffer, which is returned so that
      // callers can chain appends.
      strategy.appendStart(locator, (object) this, buffer);
      this.appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, (object) this, buffer);
      return buffer;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        49, 103, 144})]
    public virtual StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
    {
      // Only this field is written, and no base call is made because the base type has no fields
      // to add.
      byte[] field = this.getListRidsInProcessResultSealed();
      strategy.appendField(locator, (object) this, "listRidsInProcessResultSealed", buffer, (object) field);
      return buffer;
    }

    // Returns the stored array itself, so edits to the returned bytes change this response.
    public virtual byte[] getListRidsInProcessResultSealed()
    {
      return this.listRidsInProcessResultSealed;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        56, 104, 130, 100, 130, 167, 135, 103, 127, 4,
        162})]
    public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
    {
      // Null fails this type test, so equals(null) returns false before the identity check is
      // reached.
      if (!(@object is ListRidsInProcessResponse))
        return false;
      if ((object) this == @object)
        return true;
      // The cast cannot fail here because the type test above already passed.
      ListRidsInProcessResponse ridsInProcessResponse = (ListRidsInProcessResponse) @object;
      byte[] field1 = this.getListRidsInProcessResultSealed();
      byte[] field2 = ridsInProcessResponse.getListRidsInProcessResultSealed();
      // With one field, this single strategy check decides the result: a mismatch returns false,
      // and otherwise the method returns true.
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "listRidsInProcessResultSealed", (object) field1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "listRidsInProcessResultSealed", (object) field2), (object) field1, (object) field2))
        return false;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        81, 162, 103, 149})]
    public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, HashCodeStrategy strategy)
    {
      // The seed is the constant 1 because there is no base class hash to start from, and the
      // strategy folds the field's hash into it.
      int hashCode = 1;
      byte[] field = this.getListRidsInProcessResultSealed();
      int num = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "listRidsInProcessResultSealed", (object) field), hashCode, (object) field);
      return num;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 53)]
    public ListRidsInProcessResponse()
    {
    }

    public virtual void setListRidsInProcessResultSealed(byte[] value)
    {
      // Stores the caller's array reference as is, so the caller and this object share the same
      // bytes.
      this.listRidsInProcessResultSealed = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        33, 102, 102, 106})]
    public override string toString()
    {
      ToStringStrategy strategy = (ToStringStrategy) JAXBToStringStrategy.INSTANCE;
      StringBuilder buffer = new StringBuilder();
      // A null root locator and a fresh buffer are passed, and the buffer's final text becomes the
      // result.
      this.append((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, strategy);
      return buffer.toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        76, 102})]
    public override bool equals(object @object)
    {
      // The shared JAXB equals strategy is paired with the JAXB hash strategy in hashCode(), so
      // both judge the field by the same family of rules.
      return this.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, (EqualsStrategy) JAXBEqualsStrategy.INSTANCE);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        91, 102})]
    public override int hashCode()
    {
      return this.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (HashCodeStrategy) JAXBHashCodeStrategy.INSTANCE);
    }
  }
}
