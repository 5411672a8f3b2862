/*
 * Holds the request to list rids in process. It has a required symmKey byte array, an optional
 * page and a session byte array, on top of the fields it inherits from PartyIdentification. The
 * no-argument toString, equals and hashCode each pass a null locator and a shared JAXB strategy
 * instance to a locator-aware overload. Each overload first runs the base class version and then
 * visits symmKey, page and session in that fixed order.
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
  /// <summary>
  /// With field access, the XML binder reads and writes the protected fields directly instead of
  /// going through the getters and setters, and propOrder fixes the element order as symmKey, page,
  /// session.
  /// </summary>
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "listRidsInProcessParam", propOrder = new string[] { "symmKey", "page", "session" })]
  [XmlRootElement(name = "listRidsInProcessParam")]
  [Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
  public class ListRidsInProcessParam : be.recipe.services.core.PartyIdentification, org.jvnet.jaxb2_commons.@lang.Equals, org.jvnet.jaxb2_commons.@lang.HashCode, org.jvnet.jaxb2_commons.@lang.ToString
  {
    // Required only in the XML mapping: nothing in this class checks it, so it stays null until
    // setSymmKey runs or the binder fills it.
    [XmlElement(required = true)]
    protected internal byte[] symmKey;
    // Optional in the XML mapping, and it is still passed to the strategy when null in every text,
    // equality and hash method.
    protected internal be.recipe.services.core.Page page;
    protected internal byte[] session;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        95, 106, 106, 106})]
    public override StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
    {
      // Start and end markers frame the fields that appendFields writes into the same buffer, and
      // the buffer is returned so that callers can chain further appends.
      strategy.appendStart(locator, this, buffer);
      this.appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, this, buffer);
      return buffer;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        102, 170, 103, 208, 103, 208, 103, 144})]
    public override StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
    {
      // Inherited fields are written first, so the text lists the base fields before symmKey, page
      // and session.
      base.appendFields(locator, buffer, strategy);
      byte[] field1 = this.getSymmKey();
      strategy.appendField(locator, (object) this, "symmKey", buffer, (object) field1);
      be.recipe.services.core.Page field2 = this.getPage();
      strategy.appendField(locator, (object) this, "page", buffer, (object) field2);
      byte[] field3 = this.getSession();
      strategy.appendField(locator, (object) this, "session", buffer, (object) field3);
      return buffer;
    }

    // Returns the stored array itself, so writing into the returned bytes changes this object's
    // state.
    public virtual byte[] getSymmKey()
    {
      return this.symmKey;
    }

    public virtual be.recipe.services.core.Page getPage()
    {
      return this.page;
    }

    public virtual byte[] getSession()
    {
      return this.session;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        122, 104, 130, 100, 130, 109, 130, 167, 135, 103,
        127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103,
        127, 4, 162})]
    public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
    {
      // The type test runs before the identity test and also rejects null, because null is not a
      // ListRidsInProcessParam; an instance of a subclass passes it.
      if (!(@object is ListRidsInProcessParam))
        return false;
      if ((object) this == @object)
        return true;
      // Inherited fields must match before any own field is compared, and the first mismatch
      // anywhere returns false without checking the rest.
      if (!base.equals(thisLocator, thatLocator, @object, strategy))
        return false;
      ListRidsInProcessParam ridsInProcessParam = (ListRidsInProcessParam) @object;
      byte[] field1_1 = this.getSymmKey();
      byte[] field1_2 = ridsInProcessParam.getSymmKey();
      // LocatorUtils.property extends each side's locator with the field name, so the strategy is
      // told which property it is comparing.
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "symmKey", (object) field1_1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "symmKey", (object) field1_2), (object) field1_1, (object) field1_2))
        return false;
      be.recipe.services.core.Page field2_1 = this.getPage();
      be.recipe.services.core.Page field2_2 = ridsInProcessParam.getPage();
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "page", (object) field2_1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "page", (object) field2_2), (object) field2_1, (object) field2_2))
        return false;
      byte[] field3_1 = this.getSession();
      byte[] field3_2 = ridsInProcessParam.getSession();
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "session", (object) field3_1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "session", (object) field3_2), (object) field3_1, (object) field3_2))
        return false;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 104, 169, 103, 213, 103, 213, 103, 149})]
    public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, HashCodeStrategy strategy)
    {
      // The seed is the base class hash, and each field's strategy hash receives the running value
      // from the step before. The result therefore depends on field order: reordering these steps
      // changes the hash values even though equality stays the same.
      int hashCode = base.hashCode(locator, strategy);
      byte[] field1 = this.getSymmKey();
      int num1 = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "symmKey", (object) field1), hashCode, (object) field1);
      be.recipe.services.core.Page field2 = this.getPage();
      int num2 = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "page", (object) field2), num1, (object) field2);
      byte[] field3 = this.getSession();
      int num3 = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "session", (object) field3), num2, (object) field3);
      return num3;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 59)]
    public ListRidsInProcessParam()
    {
    }

    public virtual void setSymmKey(byte[] value)
    {
      // Stores the caller's array reference as is, so later changes the caller makes to that array
      // show up in this object.
      this.symmKey = value;
    }

    public virtual void setPage(be.recipe.services.core.Page value)
    {
      this.page = value;
    }

    public virtual void setSession(byte[] value)
    {
      this.session = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        88, 102, 102, 106})]
    public override string toString()
    {
      // The shared JAXB to-string strategy and a null root locator are used, so the text format is
      // whatever that strategy produces.
      ToStringStrategy strategy = (ToStringStrategy) JAXBToStringStrategy.INSTANCE;
      StringBuilder buffer = new StringBuilder();
      this.append((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, strategy);
      return buffer.toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 99, 102})]
    public override bool equals(object @object)
    {
      // Routes through the locator-aware overload with the shared JAXB equals strategy, the
      // counterpart of the JAXB hash strategy that hashCode() uses.
      return this.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, (EqualsStrategy) JAXBEqualsStrategy.INSTANCE);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 124, 102})]
    public override int hashCode()
    {
      return this.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (HashCodeStrategy) JAXBHashCodeStrategy.INSTANCE);
    }
  }
}
