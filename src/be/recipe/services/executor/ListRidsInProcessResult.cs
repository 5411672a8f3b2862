/*
 * Carries the result of listing rids in process: a list of rid strings, a nullable Boolean telling
 * whether more results exist, and a session byte array, added to ResponseType's inherited fields.
 * getRids creates the rids list lazily. The text, equality and hash methods treat a null list and
 * an empty list alike by mapping both to null before handing them to the strategy. The no-argument
 * toString, equals and hashCode forward to locator-aware overloads with shared JAXB strategy
 * instances, and these run the base version first.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.@lang;
using org.jvnet.jaxb2_commons.locator.util;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "listRidsInProcessResult", propOrder = new string[] { "rids", "hasMoreResults", "session" })]
  [XmlRootElement(name = "listRidsInProcessResult")]
  [Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
  public class ListRidsInProcessResult : be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.@lang.Equals, org.jvnet.jaxb2_commons.@lang.HashCode, org.jvnet.jaxb2_commons.@lang.ToString
  {
    // The signature marks these as strings. There is no setter, so rids are added through the live
    // list that getRids returns.
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    protected internal List rids;
    // Boxed so that it can be null, meaning unset; getHasMoreResults and isHasMoreResults both
    // return it unchanged.
    protected internal Boolean hasMoreResults;
    protected internal byte[] session;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        105, 106, 106, 106})]
    public override StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
    {
      strategy.appendStart(locator, (object) this, buffer);
      this.appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, (object) this, buffer);
      return buffer;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        112, 170, 127, 0, 208, 103, 208, 103, 144})]
    public override StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
    {
      base.appendFields(locator, buffer, strategy);
      // An empty list is written as null, so a result whose rids were never set prints the same as
      // one where getRids created an empty list. Reading the field directly avoids the list
      // creation that calling getRids would cause.
      List field1 = this.rids == null || this.rids.isEmpty() ? (List) null : this.getRids();
      strategy.appendField(locator, (object) this, "rids", buffer, (object) field1);
      Boolean field2 = this.getHasMoreResults();
      strategy.appendField(locator, (object) this, "hasMoreResults", buffer, (object) field2);
      byte[] field3 = this.getSession();
      strategy.appendField(locator, (object) this, "session", buffer, (object) field3);
      return buffer;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        41, 104, 139})]
    [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual List getRids()
    {
      // The first call creates an empty ArrayList and stores it, so this getter changes state. The
      // returned list is the field itself, and adding to it changes this object.
      if (this.rids == null)
        this.rids = new ArrayList();
      return this.rids;
    }

    public virtual Boolean getHasMoreResults()
    {
      return this.hasMoreResults;
    }

    public virtual byte[] getSession()
    {
      return this.session;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 68, 104, 130, 100, 130, 109, 130, 167, 159,
        0, 127, 0, 127, 4, 226, 69, 135, 104, 127, 6, 226,
        69, 136, 104, 127, 8, 162})]
    public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
    {
      if (!(@object is ListRidsInProcessResult))
        return false;
      if ((object) this == @object)
        return true;
      // Inherited ResponseType fields must match before any own field is compared, and the first
      // mismatch returns false.
      if (!base.equals(thisLocator, thatLocator, @object, strategy))
        return false;
      ListRidsInProcessResult ridsInProcessResult = (ListRidsInProcessResult) @object;
      // Example: object a has rids null, and object b had getRids() called and holds an empty
      // ArrayList. Both map to null here, so the strategy sees null against null and the rids
      // check passes. Without this mapping the strategy would compare null against a list.
      List field1_1 = this.rids == null || this.rids.isEmpty() ? (List) null : this.getRids();
      List field1_2 = ridsInProcessResult.rids == null || ridsInProcessResult.rids.isEmpty() ? (List) null : ridsInProcessResult.getRids();
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "rids", (object) field1_1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "rids", (object) field1_2), (object) field1_1, (object) field1_2))
        return false;
      Boolean field2_1 = this.getHasMoreResults();
      Boolean field2_2 = ridsInProcessResult.getHasMoreResults();
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "hasMoreResults", (object) field2_1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "hasMoreResults", (object) field2_2), (object) field2_1, (object) field2_2))
        return false;
      byte[] field3_1 = this.getSession();
      byte[] field3_2 = ridsInProcessResult.getSession();
      if (!strategy.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thisLocator, "session", (object) field3_1), (org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(thatLocator, "session", (object) field3_2), (object) field3_1, (object) field3_2))
        return false;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 114, 169, 127, 0, 213, 103, 213, 103, 149})]
    public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, HashCodeStrategy strategy)
    {
      int hashCode = base.hashCode(locator, strategy);
      // Uses the same null-for-empty mapping as equals, so the null and empty cases that equals
      // accepts also feed an identical null value into the hash. This keeps equal objects hashing
      // alike.
      List field1 = this.rids == null || this.rids.isEmpty() ? (List) null : this.getRids();
      int num1 = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "rids", (object) field1), hashCode, (object) field1);
      Boolean field2 = this.getHasMoreResults();
      // Each step receives the previous running value, starting from the base hash, so the order
      // rids, hasMoreResults, session is part of the result.
      int num2 = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "hasMoreResults", (object) field2), num1, (object) field2);
      byte[] field3 = this.getSession();
      int num3 = strategy.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) LocatorUtils.property(locator, "session", (object) field3), num2, (object) field3);
      return num3;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 59)]
    public ListRidsInProcessResult()
    {
    }

    // Reads the same field as getHasMoreResults, so both names give the same value, including
    // null.
    public virtual Boolean isHasMoreResults()
    {
      return this.hasMoreResults;
    }

    public virtual void setHasMoreResults(Boolean value)
    {
      // Accepts null, which leaves the flag unset rather than false.
      this.hasMoreResults = value;
    }

    public virtual void setSession(byte[] value)
    {
      // Stores the caller's array reference without copying, so later edits to that array change
      // this result.
      this.session = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        98, 102, 102, 106})]
    public override string toString()
    {
      // The shared JAXB to-string strategy and a null root locator decide the text format; the
      // base fields come first, followed by rids, hasMoreResults and session.
      ToStringStrategy strategy = (ToStringStrategy) JAXBToStringStrategy.INSTANCE;
      StringBuilder buffer = new StringBuilder();
      this.append((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, strategy);
      return buffer.toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 109, 102})]
    public override bool equals(object @object)
    {
      // Routes through the locator-aware overload with the shared JAXB equals strategy, which
      // pairs with the JAXB hash strategy used by hashCode().
      return this.equals((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, (EqualsStrategy) JAXBEqualsStrategy.INSTANCE);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
        160, 134, 102})]
    public override int hashCode()
    {
      // Starts the hash chain with a null locator, so only the field values and the JAXB hash
      // strategy decide the result.
      return this.hashCode((org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (HashCodeStrategy) JAXBHashCodeStrategy.INSTANCE);
    }
  }
}
