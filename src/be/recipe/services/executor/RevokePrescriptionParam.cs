/*
 * Adds rid, reason and symmKey to the fields inherited from PartyIdentification, and JAXB binds
 * them from the fields under a root element named revokePrescriptionParam. Its equality, hashing
 * and text output extend the base class versions. Each overload that takes locators runs the
 * inherited logic first and then handles the three local fields in a fixed order, so base fields
 * lead in the text output and in the hash chain. The parameterless overrides take the library's
 * shared JAXB strategies and delegate to those overloads.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.recipe.services.core;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
  /// <summary>
  /// propOrder lists only the fields declared here, and inherited elements are mapped through the
  /// base type. The root-element mapping allows marshalling an instance as a whole document.
  /// </summary>
  [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		((byte) 64), 
		"Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", 
		new object[] {
			((byte) 101), 
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0," +
			" Culture=neutral, PublicKeyToken=50c22874667aa4db;", 
			"FIELD"}})]
  [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		((byte) 64), 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"revokePrescriptionParam", 
		"propOrder", 
		new object[] {
			((byte) 91), 
			"rid", 
			"reason", 
			"symmKey"}})]
  [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		((byte) 64), 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"revokePrescriptionParam"})]
  [global::IKVM.Attributes.Implements(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"})]
  public class RevokePrescriptionParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
  {
    
    // Required in the XML mapping, but null after construction until it is set or unmarshalled.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"required", 
			true})]
    protected internal string rid;
    
    // Required string, compared and hashed after rid and before symmKey.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"required", 
			true})]
    protected internal string reason;
    
    // Required byte array, which JAXB maps to base64 binary content by default.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"required", 
			true})]
    protected internal byte[] symmKey;
    
    // Calls base.appendFields rather than base.append, so a single pair of start and end markers
    // wraps both the inherited and the local fields.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			104, 
			106, 
			106, 
			106})]
    public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      strategy.appendStart(locator, this, buffer);
      this.appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, this, buffer);
      return buffer;
    }

    
    // Runs the base class's field output first, then appends rid, reason and symmKey in that
    // order, without markers.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			111, 
			170, 
			103, 
			208, 
			103, 
			208, 
			103, 
			144})]
    public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      base.appendFields(locator, buffer, strategy);
      string rid = this.getRid();
      strategy.appendField(locator, this, "rid", buffer, (object) rid);
      // The local named rid is reused here to hold reason.
      rid = this.getReason();
      strategy.appendField(locator, this, "reason", buffer, (object) rid);
      byte[] symmKey = this.getSymmKey();
      // symmKey is passed uncast, selecting the strategy's byte[] overload instead of the object
      // one.
      strategy.appendField(locator, this, "symmKey", buffer, symmKey);
      return buffer;
    }

    
    public virtual string getRid()
    {
      return this.rid;
    }

    
    public virtual string getReason()
    {
      return this.reason;
    }

    
    // Returns the stored array itself, so writing into it changes this object's equality, hash and
    // text output.
    public virtual byte[] getSymmKey()
    {
      return this.symmKey;
    }

    // Order matters here. It first rejects null and other types, then returns true for the same
    // reference, then checks the inherited fields through base.equals, and only then compares rid,
    // reason and symmKey. It stops at the first difference.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			67, 
			104, 
			130, 
			100, 
			130, 
			109, 
			130, 
			167, 
			135, 
			103, 
			127, 
			4, 
			226, 
			69, 
			135, 
			103, 
			127, 
			4, 
			226, 
			69, 
			135, 
			104, 
			127, 
			6, 
			162})]
    public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
      if (!(@object is RevokePrescriptionParam))
        return false;
      if ((object) this == @object)
        return true;
      // Passes the same locators, object and strategy through, so inherited fields are compared
      // before any local one.
      if (!base.equals(thisLocator, thatLocator, @object, strategy))
        return false;
      RevokePrescriptionParam prescriptionParam = (RevokePrescriptionParam) @object;
      string rid1 = this.getRid();
      string rid2 = prescriptionParam.getRid();
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", (object) rid1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", (object) rid2), (object) rid1, (object) rid2))
        return false;
      rid1 = this.getReason();
      rid2 = prescriptionParam.getReason();
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "reason", (object) rid1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "reason", (object) rid2), (object) rid1, (object) rid2))
        return false;
      byte[] symmKey1 = this.getSymmKey();
      byte[] symmKey2 = prescriptionParam.getSymmKey();
      // Both arrays are passed uncast, so the strategy's byte[] equals overload decides the
      // result.
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (object) symmKey1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (object) symmKey2), symmKey1, symmKey2))
        return false;
      return true;
    }

    
    // Seeds the chain with the base class hash rather than a constant, then folds in rid, reason
    // and symmKey, each step taking the previous total. The field order and the inherited state
    // both affect the value, matching what equals compares.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			113, 
			169, 
			103, 
			213, 
			103, 
			213, 
			103, 
			149})]
    public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
      int num = base.hashCode(locator, strategy);
      string rid = this.getRid();
      num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", (object) rid), num, (object) rid);
      rid = this.getReason();
      num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "reason", (object) rid), num, (object) rid);
      byte[] symmKey = this.getSymmKey();
      num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (object) symmKey), num, symmKey);
      return num;
    }
    
    // JAXB needs this parameterless public constructor; the local fields start as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort) 64)]
    public RevokePrescriptionParam()
    {
    
    }

    
    public virtual void setRid(string value)
    {
      this.rid = value;
    }

    
    public virtual void setReason(string value)
    {
      this.reason = value;
    }

    
    // Stores the caller's array reference without copying it.
    public virtual void setSymmKey(byte[] value)
    {
      this.symmKey = value;
    }

    // Uses a new builder and the shared JAXB text strategy with a null locator, and goes through
    // append so the output includes the inherited fields.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			97, 
			102, 
			102, 
			106})]
    public override global::System.String toString()
    {
      global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
      global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
      this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy) strategy);
      return buffer.toString();
    }
    
    // Uses the shared JAXB equals strategy with null locators; this reaches base.equals too, so
    // inherited fields count.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			108, 
			102})]
    public override bool equals(object @object)
    {
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy jaxbEqualsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
      return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, jaxbEqualsStrategy);
    }

    
    // Uses the shared JAXB hash strategy, mirroring equals(object), and includes the base class
    // hash through the overload.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			133, 
			102})]
    public override int hashCode()
    {
      global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy jaxbHashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
      return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) jaxbHashCodeStrategy);
    }
  }
}
