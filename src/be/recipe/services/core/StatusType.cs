/*
 * Holds a status made of a code, a message code, a list of localised messages, a status updater
 * and a prescription status, bound as elements in that order. Equality, hashing and rendering walk
 * the same five fields in the same order through strategies, following the pattern of
 * ResponseType. The messages list has no setter and is created lazily by getMessages, so callers
 * add to the live list it returns. Every comparison, hash and rendering step turns an empty
 * messages list into null first, so a never-touched list and an empty one behave alike.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using javax.xml.bind.annotation;

using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

#pragma warning disable 1591

namespace be.recipe.services.core
{
	
	
	[XmlAccessorType(new Object[] {
		(Byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] {
			(Byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[XmlType(new Object[] {
		(Byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusType", "propOrder", new Object[] {
			(Byte)91, "code", "messageCode", "messages", "statusUpdater", "prescriptionStatus"}})]
	[Implements(new String[] {
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"})]
	public class StatusType : java.lang.Object, Equals, HashCode, ToString
	{
		
		// The only field marked required for the binding; nothing here checks that it is set.
		[XmlElement(new Object[] {
			(Byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal String code;
		protected internal String messageCode;
		
		// The Signature attribute records the element type as LocalisedString, but the field is a
		// raw java.util.List, so nothing checks element types when items are added.
		[Signature("Ljava/util/List<Lbe/recipe/services/core/LocalisedString;>;")]
		protected internal java.util.List messages;
		protected internal String statusUpdater;
		protected internal String prescriptionStatus;
		
		public virtual String getCode()
		{
			return this.code;
		}
		
		public virtual String getStatusUpdater()
		{
			return this.statusUpdater;
		}
		
		public virtual String getPrescriptionStatus()
		{
			return this.prescriptionStatus;
		}
		
		public virtual String getMessageCode()
		{
			return this.messageCode;
		}
		
		// Creates an empty ArrayList on the first call and then returns the same live instance
		// each time, so changes made through it change this object's content and what gets bound
		// to XML.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/recipe/services/core/LocalisedString;>;")]
		[LineNumberTable(new Byte[] {
			93, 104, 139})]
		public virtual java.util.List getMessages()
		{
			if (this.messages == null)
			{
				this.messages = new java.util.ArrayList();
			}
			return this.messages;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((UInt16)61)]
		public StatusType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 91, 106, 106, 106})]
		public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 100, 103, 208, 103, 208, 127, 0, 208, 103, 208, 103, 144})]
		public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			String value = this.getCode();
			strategy.appendField(locator, this, "code", buffer, (Object)value);
			value = this.getMessageCode();
			strategy.appendField(locator, this, "messageCode", buffer, (Object)value);
			// Reads the field directly instead of calling getMessages, so rendering never creates
			// the list as a side effect. For example, an object whose list was fetched once and
			// left empty renders the same as one whose list was never created.
			java.util.List theMessages = this.messages == null || this.messages.isEmpty() ? null : this.getMessages();
			strategy.appendField(locator, this, "messages", buffer, (Object)theMessages);
			value = this.getStatusUpdater();
			strategy.appendField(locator, this, "statusUpdater", buffer, (Object)value);
			value = this.getPrescriptionStatus();
			strategy.appendField(locator, this, "prescriptionStatus", buffer, (Object)value);
			return buffer;
		}
		
		// Checks the fields in propOrder order and stops at the first mismatch; the result for the
		// last field, prescriptionStatus, is returned directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 127, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 
			103, 127, 4, 226, 69, 159, 0, 127, 1, 127, 6, 226, 69, 135, 103, 
			127, 4, 226, 69, 135, 103, 127, 4, 162})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, Object @object, EqualsStrategy strategy)
		{
			if (!(@object is StatusType))
			{
				return false;
			}
			if ((Object)this == @object)
			{
				return true;
			}
			StatusType that = (StatusType)@object;
			String lhs = this.getCode();
			String rhs = that.getCode();
			ObjectLocator lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "code", lhs);
			ObjectLocator rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "code", rhs);
			if (!strategy.equals(lhsLocator, rhsLocator, (Object)lhs, (Object)rhs))
			{
				return false;
			}
			lhs = this.getMessageCode();
			rhs = that.getMessageCode();
			lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "messageCode", lhs);
			rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "messageCode", rhs);
			if (!strategy.equals(lhsLocator, rhsLocator, (Object)lhs, (Object)rhs))
			{
				return false;
			}
			// Turning empty into null on both sides makes a null list equal to an empty ArrayList.
			// Reading the fields directly means the comparison does not create a list on either
			// object.
			java.util.List lhsMessages = this.messages == null || this.messages.isEmpty() ? null : this.getMessages();
			java.util.List rhsMessages = that.messages == null || that.messages.isEmpty() ? null : that.getMessages();
			lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "messages", lhsMessages);
			rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "messages", rhsMessages);
			if (!strategy.equals(lhsLocator, rhsLocator, (Object)lhsMessages, (Object)rhsMessages))
			{
				return false;
			}
			lhs = this.getStatusUpdater();
			rhs = that.getStatusUpdater();
			lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "statusUpdater", lhs);
			rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "statusUpdater", rhs);
			if (!strategy.equals(lhsLocator, rhsLocator, (Object)lhs, (Object)rhs))
			{
				return false;
			}
			lhs = this.getPrescriptionStatus();
			rhs = that.getPrescriptionStatus();
			lhsLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "prescriptionStatus", lhs);
			rhsLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "prescriptionStatus", rhs);
			return strategy.equals(lhsLocator, rhsLocator, (Object)lhs, (Object)rhs);
		}

		// Uses the same fold as ResponseType, starting at 1 and covering all five fields. Turning
		// an empty messages list into null here, as equals does, keeps a null list and an empty
		// list at the same hash.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 188, 162, 103, 213, 103, 213, 127, 0, 213, 103, 213, 103, 149})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int num = 1;
			String value = this.getCode();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "code", value), num, (Object)value);
			value = this.getMessageCode();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "messageCode", value), num, (Object)value);
			java.util.List theMessages = this.messages == null || this.messages.isEmpty() ? null : this.getMessages();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "messages", theMessages), num, (Object)theMessages);
			value = this.getStatusUpdater();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "statusUpdater", value), num, (Object)value);
			value = this.getPrescriptionStatus();
			num = strategy.hashCode((ObjectLocator)LocatorUtils.property(locator, "prescriptionStatus", value), num, (Object)value);
			return num;
		}
		
		// Stores the value without any check; null is accepted even though the field is required.
		public virtual void setCode(String value)
		{
			this.code = value;
		}
		
		public virtual void setMessageCode(String value)
		{
			this.messageCode = value;
		}
		
		public virtual void setStatusUpdater(String value)
		{
			this.statusUpdater = value;
		}
		
		public virtual void setPrescriptionStatus(String value)
		{
			this.prescriptionStatus = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 84, 102, 102, 106})]
		public override String toString()
		{
			// Passes a null locator as the root and a new builder each time.
			ToStringStrategy tostringstrategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			this.append(null, stringBuilder, tostringstrategy);
			return stringBuilder.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 183, 102})]
		public override bool equals(Object @object)
		{
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			// Shares its field rules with the locator overload through the JAXB equals strategy
			// singleton.
			return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new Byte[] {
			160, 218, 102})]
		public override int hashCode()
		{
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			// Uses the JAXB hash strategy singleton to match equals(Object).
			return this.hashCode((ObjectLocator)null, instance);
		}
	}
}

#pragma warning restore 1591
