/*
 * Carries the three values of the revokePrescription XML root element: a byte array and two
 * strings. JAXB binds them straight from the fields under capitalized element names. Equality,
 * hashing and text output follow the jaxb2_commons pattern. The parameterless toString, equals and
 * hashCode take the library's shared JAXB strategies and call the overloads that take locators,
 * and those visit the fields in a fixed order through the getters. The byte array is passed to the
 * strategy without a cast, so C# overload resolution picks the strategy's byte[] methods for it,
 * while the strings go through the object overloads.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
  /// <summary>
  /// Field access binds the fields, not the accessors. propOrder lists field names, not the
  /// capitalized element names set on each field. The root-element mapping lets an instance be
  /// marshalled or unmarshalled as a whole document.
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
		"revokePrescription", 
		"propOrder", 
		new object[] {
			((byte) 91), 
			"revokePrescriptionParamSealed", 
			"programIdentification", 
			"mguid"}})]
  [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		((byte) 64), 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"revokePrescription"})]
  [global::IKVM.Attributes.Implements(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"})]
  public class RevokePrescription : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
  {
    
    // The XML element name differs from the field name in case. Renaming the field leaves the XML
    // unchanged, but propOrder and the property names used in appendFields, equals and hashCode
    // must then change with it. As a byte array, JAXB maps it to base64 binary content by default.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"RevokePrescriptionParamSealed", 
			"required", 
			true})]
    protected internal byte[] revokePrescriptionParamSealed;
    
    // Required string written under the element name ProgramIdentification; starts null until set
    // or unmarshalled.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"ProgramIdentification", 
			"required", 
			true})]
    protected internal string programIdentification;
    
    // Required string written under the element name Mguid; it is the last field in propOrder and
    // in every strategy method.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			((byte) 64), 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"Mguid", 
			"required", 
			true})]
    protected internal string mguid;

    // Wraps the fields in the strategy's start and end markers and returns the buffer it was
    // given, which the caller keeps owning.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			96, 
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

    
    // Adds name and value pairs only, with no markers, using the lowercase property names rather
    // than the XML element names.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			105, 
			103, 
			208, 
			103, 
			208, 
			103, 
			144})]
    public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
    {
      byte[] revokePrescriptionParamSealed = this.getRevokePrescriptionParamSealed();
      // The array goes in uncast, selecting the strategy's byte[] overload; the two strings below
      // are cast to object and use the general overload.
      strategy.appendField(locator, this, "revokePrescriptionParamSealed", buffer, revokePrescriptionParamSealed);
      string programIdentification = this.getProgramIdentification();
      strategy.appendField(locator, this, "programIdentification", buffer, (object) programIdentification);
      // The local named programIdentification is reused here to hold mguid.
      programIdentification = this.getMguid();
      strategy.appendField(locator, this, "mguid", buffer, (object) programIdentification);
      return buffer;
    }

    
    // Returns the stored array itself, not a copy. Writing into it changes this object's equality,
    // hash and text output.
    public virtual byte[] getRevokePrescriptionParamSealed()
    {
      return this.revokePrescriptionParamSealed;
    }

    
    public virtual string getProgramIdentification()
    {
      return this.programIdentification;
    }

    
    public virtual string getMguid()
    {
      return this.mguid;
    }

    // Returns false for null or a non-matching type and true for the same reference. Otherwise it
    // compares the sealed array, programIdentification and then mguid. For each pair it builds
    // child locators named after the property from the two locators passed in.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			122, 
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
			104, 
			127, 
			6, 
			162})]
    public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
    {
      if (!(@object is RevokePrescription))
        return false;
      if ((object) this == @object)
        return true;
      RevokePrescription revokePrescription = (RevokePrescription) @object;
      byte[] revokePrescriptionParamSealed1 = this.getRevokePrescriptionParamSealed();
      byte[] revokePrescriptionParamSealed2 = revokePrescription.getRevokePrescriptionParamSealed();
      // Both arrays are passed uncast, so the byte[] overload of the strategy's equals decides
      // array equality. A single mismatch returns false and skips the remaining fields.
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "revokePrescriptionParamSealed", (object) revokePrescriptionParamSealed1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "revokePrescriptionParamSealed", (object) revokePrescriptionParamSealed2), revokePrescriptionParamSealed1, revokePrescriptionParamSealed2))
        return false;
      string programIdentification1 = this.getProgramIdentification();
      string programIdentification2 = revokePrescription.getProgramIdentification();
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", (object) programIdentification1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", (object) programIdentification2), (object) programIdentification1, (object) programIdentification2))
        return false;
      // programIdentification1 and programIdentification2 are reused here for the two mguid
      // values.
      programIdentification1 = this.getMguid();
      programIdentification2 = revokePrescription.getMguid();
      if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", (object) programIdentification1), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", (object) programIdentification2), (object) programIdentification1, (object) programIdentification2))
        return false;
      return true;
    }

    
    // Chains the fields through the strategy starting from 1, each step taking the previous result
    // (num1 into num2, num2 into num3, num3 into num4), so the field order affects the value. It
    // must cover the same fields as equals to keep hashing consistent with equality.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			101, 
			162, 
			103, 
			213, 
			103, 
			213, 
			103, 
			149})]
    public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
    {
      int num1 = 1;
      byte[] revokePrescriptionParamSealed = this.getRevokePrescriptionParamSealed();
      // As in equals, the array is passed uncast so the strategy's byte[] hashCode overload is
      // used.
      int num2 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "revokePrescriptionParamSealed", (object) revokePrescriptionParamSealed), num1, revokePrescriptionParamSealed);
      string programIdentification = this.getProgramIdentification();
      int num3 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", (object) programIdentification), num2, (object) programIdentification);
      programIdentification = this.getMguid();
      int num4 = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", (object) programIdentification), num3, (object) programIdentification);
      return num4;
    }
    
    // JAXB needs this parameterless public constructor when unmarshalling; every field starts as
    // null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort) 57)]
    public RevokePrescription()
    {
    
    }

    
    // Keeps the caller's array reference without copying it, so later writes by the caller show up
    // in this object.
    public virtual void setRevokePrescriptionParamSealed(byte[] value)
    {
      this.revokePrescriptionParamSealed = value;
    }

    
    public virtual void setProgramIdentification(string value)
    {
      this.programIdentification = value;
    }

    
    public virtual void setMguid(string value)
    {
      this.mguid = value;
    }

    // Uses a new builder and the shared JAXB text strategy, with null as the locator, so no parent
    // path is supplied.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			89, 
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
    
    // Uses the shared JAXB equals strategy and null locators; a null argument returns false
    // through the type check.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			96, 
			102})]
    public override bool equals(object @object)
    {
      global::org.jvnet.jaxb2_commons.lang.EqualsStrategy jaxbEqualsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
      return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, jaxbEqualsStrategy);
    }

    
    // Uses the shared JAXB hash strategy, so it matches equals(object) for hash-based collections.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 
			121, 
			102})]
    public override int hashCode()
    {
      global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy jaxbHashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
      return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy) jaxbHashCodeStrategy);
    }
  }
}
