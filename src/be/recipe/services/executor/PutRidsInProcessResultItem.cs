/*
 * Holds one result entry of three required values: rid, prescriptionStatus and statusUpdater. JAXB
 * reads and writes these straight from the fields, in the element order set by propOrder.
 * Equality, hashing and text output go through jaxb2_commons strategies. The parameterless
 * toString, equals and hashCode each take the library's shared JAXB strategy instance and hand off
 * to the overloads that take locators. Those overloads visit the three fields in the same fixed
 * order through the getters, so appendFields, equals, hashCode and propOrder must be kept in step
 * whenever a field is added or renamed.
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
  /// Field access makes JAXB bind the protected fields directly and bypass the getters and setters.
  /// propOrder fixes the XML element order as rid, prescriptionStatus, statusUpdater and must name
  /// every bound field. The type has no root-element mapping, so it is marshalled as a nested
  /// element of some containing type, or inside a wrapping element.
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
		"putRidsInProcessResultItem", 
		"propOrder", 
		new object[] {
			((byte) 91), 
			"rid", 
			"prescriptionStatus", 
			"statusUpdater"}})]
  [global::IKVM.Attributes.Implements(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"})]
  public class PutRidsInProcessResultItem : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
  {
    
    // Marked required in the XML mapping, yet it stays null after construction until it is set or
    // unmarshalled.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"required", 
			true})]
    protected internal string rid;
    
    // A reference to a type from the core package; comparing and hashing it is left entirely to
    // the strategy passed in.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"required", 
			true})]
    protected internal global::be.recipe.services.core.PrescriptionStatus prescriptionStatus;
    
    // Required like the other two; it is the last element in propOrder and the last field visited
    // by every strategy method.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"required", 
			true})]
    protected internal string statusUpdater;

    // Wraps the field list in the strategy's start and end markers and returns the same buffer it
    // was given. The caller owns the builder and can keep appending to it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			97, 
			106, 
			106, 
			106})]
    public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      strategy.appendStart(locator, this, buffer);
      this.appendFields(locator, buffer, strategy);
      strategy.appendEnd(locator, this, buffer);
      return buffer;
    }

    
    // Writes each field as a name and value pair through the strategy, without start or end
    // markers, so a caller can add its own markers around it. The names passed here are property
    // names used only for text output.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			106, 
			103, 
			208, 
			103, 
			208, 
			103, 
			144})]
    public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      string rid = this.getRid();
      strategy.appendField(locator, this, "rid", buffer, rid);
      global::be.recipe.services.core.PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
      strategy.appendField(locator, this, "prescriptionStatus", buffer, prescriptionStatus);
      // The local named rid is reused here to hold statusUpdater; at this point it no longer holds
      // the rid.
      rid = this.getStatusUpdater();
      strategy.appendField(locator, this, "statusUpdater", buffer, rid);
      return buffer;
    }

    
    // appendFields, equals and hashCode read the value through this virtual getter rather than the
    // field, so an override of it changes all three.
    public virtual string getRid()
    {
      return this.rid;
    }

    
    public virtual global::be.recipe.services.core.PrescriptionStatus getPrescriptionStatus()
    {
      return this.prescriptionStatus;
    }

    
    public virtual string getStatusUpdater()
    {
      return this.statusUpdater;

    }

    // Returns false for null or for any object that is not this type, and true at once for the
    // same reference. Otherwise it compares rid, prescriptionStatus and statusUpdater in that
    // order through the strategy. For each pair it builds two child locators named after the
    // property, derived from the two locators passed in, so the strategy knows which property it
    // is comparing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			123, 
			104, 
			130, 
			100, 
			130, 
			167, 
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
			226, 
			69, 
			135, 
			103, 
			127, 
			4, 
			162})]
    public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
      if (!(@object is PutRidsInProcessResultItem))
        return false;
      if ((object) this == @object)
        return true;
      PutRidsInProcessResultItem inProcessResultItem = (PutRidsInProcessResultItem) @object;
      string rid1 = this.getRid();
      string rid2 = inProcessResultItem.getRid();

      // The first pair the strategy reports as unequal returns false at once; any later fields are
      // not compared.
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", (object) rid1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", (object) rid2), (object) rid1, (object) rid2))
        return false;

      global::be.recipe.services.core.PrescriptionStatus prescriptionStatus1 = this.getPrescriptionStatus();
      global::be.recipe.services.core.PrescriptionStatus prescriptionStatus2 = inProcessResultItem.getPrescriptionStatus();
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionStatus", (object) prescriptionStatus1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionStatus", (object) prescriptionStatus2), (object) prescriptionStatus1, (object) prescriptionStatus2))
        return false;

      // rid1 and rid2 are reused here to hold the two statusUpdater values.
      rid1 = this.getStatusUpdater();
      rid2 = inProcessResultItem.getStatusUpdater();
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "statusUpdater", (object) rid1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "statusUpdater", (object) rid2), (object) rid1, (object) rid2))
        return false;
      return true;
    }

    
    // Starts from 1 and passes the running total through the strategy once per field, each call
    // taking the previous result, so the outcome depends on field order. It must cover the same
    // fields as equals, so that objects equal under matching strategies also hash alike.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			102, 
			162, 
			103, 
			213, 
			103, 
			213, 
			103, 
			149})]
    public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
      int num = 1;
      string rid = this.getRid();
      num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", (object) rid), num, (object) rid);
      global::be.recipe.services.core.PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
      num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionStatus", (object) prescriptionStatus), num, (object) prescriptionStatus);
      rid = this.getStatusUpdater();

      num = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "statusUpdater", (object) rid), num, (object) rid);

      return num;
    }
    
    // JAXB needs a public constructor with no parameters to create instances while unmarshalling;
    // all three fields start as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort) 56)]
    public PutRidsInProcessResultItem()
    {
    
    }

    
    // Stores the value as given, null included.
    public virtual void setRid(string value)
    {
      this.rid = value;
    }

    
    public virtual void setPrescriptionStatus(global::be.recipe.services.core.PrescriptionStatus value)
    {
      this.prescriptionStatus = value;
    }

    
    public virtual void setStatusUpdater(string value)
    {
      this.statusUpdater = value;
    }

    // Uses a new builder and the library's shared JAXB text strategy, and passes null as the
    // locator, so no parent path is supplied.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			90, 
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
    
    // Ordinary equality entry point: uses the shared JAXB equals strategy with null locators, and
    // equals(null) returns false through the type check.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			97, 
			102})]
    public override bool equals(object @object)
    {
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy jaxbEqualsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
      return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, jaxbEqualsStrategy);
    }

    
    // Uses the shared JAXB hash strategy, mirroring equals(object), so the pair stays consistent
    // when instances are kept in hash-based collections.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			122, 
			102})]
    public override int hashCode()
    {
      global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy jaxbHashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
      return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) jaxbHashCodeStrategy);
    }
  }
}
