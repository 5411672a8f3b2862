/*
 * Holds the request data bound to the XML element "listNotificationsParam": the
 * PartyIdentification fields plus a boolean readFlag and a byte array symmKey, written in that
 * order. Text output, equality and hashing all go through jaxb2_commons strategy objects. Each
 * parameterless toString, equals and hashCode picks a JAXB strategy singleton and passes null
 * locators to the overload that takes a locator. That overload first lets the base class handle
 * the inherited fields, then handles readFlag and symmKey in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using be.recipe.services.core;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable 1591

namespace be.recipe.services.executor
{
	/// <summary>
	/// With FIELD access, binding reads and writes the protected fields directly rather than
	/// through the get and set methods, and propOrder puts readFlag before symmKey.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name="listNotificationsParam")]
	[XmlType(name="listNotificationsParam", propOrder=new String[]{"readFlag", "symmKey"})]
	public class ListNotificationsParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Stays false until set, so an unset flag compares and hashes the same as an explicit
		// false.
		protected internal global::System.Boolean readFlag;
		
		// required=true marks the element as mandatory for binding only; setSymmKey still accepts
		// null without a check.
		[XmlElement(required=true)]
		protected internal global::System.Byte[] symmKey;
		
		// Puts the field text between the strategy's start and end markers and returns the same
		// buffer it was given.
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
			// Inherited fields are written first, so the text lists them ahead of readFlag and
			// symmKey.
			base.appendFields(locator, buffer, strategy);
			bool theReadFlag;
			theReadFlag = this.isReadFlag();
			strategy.appendField(locator, this, "readFlag", buffer, theReadFlag);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			return buffer;
		}
		
		public virtual global::System.Boolean isReadFlag() {
			return this.readFlag;
		}
		
		// Returns the stored array itself, so a caller who changes its bytes changes this object's
		// equality and hash.
		public virtual global::System.Byte[] getSymmKey() {
			return this.symmKey;
		}
		
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
			// The type test comes before the identity check, so a null argument returns false
			// here.
			if (!(@object is global::be.recipe.services.executor.ListNotificationsParam)) {
				return false;
			}
			if ((this == @object)) {
				return true;
			}
			// Inherited fields must match before this type's own fields are compared.
			if (!(base.equals(thisLocator, thatLocator, @object, strategy))) {
				return false;
			}
			global::be.recipe.services.executor.ListNotificationsParam that = ((global::be.recipe.services.executor.ListNotificationsParam) @object);
			{
				bool lhsReadFlag = this.isReadFlag();
				bool rhsReadFlag = that.isReadFlag();
				if ((!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "readFlag", lhsReadFlag), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "readFlag", rhsReadFlag), lhsReadFlag, rhsReadFlag)))) {
					return false;
				}
			}
			{
				global::System.Byte[] lhsSymmKey = this.getSymmKey();
				global::System.Byte[] rhsSymmKey = that.getSymmKey();
				// Both arrays and their property locators go to the strategy, which decides how
				// arrays compare.
				if ((!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey)))) {
					return false;
				}
			}
			return true;
		}
		
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
			// Starts from the base hash, so inherited fields count too, then folds in readFlag and
			// then symmKey; each step feeds the running value back to the strategy, so changing
			// the order changes the result.
			int currentHashCode = base.hashCode(locator, strategy);
			{
				bool theReadFlag;
				theReadFlag = this.isReadFlag();
				currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "readFlag", theReadFlag), currentHashCode, theReadFlag);
			}
			{
				byte[] theSymmKey;
				theSymmKey = this.getSymmKey();
				currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			}
			return currentHashCode;
		}
		
		public virtual void setReadFlag(global::System.Boolean value) {
			this.readFlag = value;
		}
		
		public virtual void setSymmKey(global::System.Byte[] value) {
			// Stores the reference as given, with no copy.
			this.symmKey = value;
		}
		
		public override string toString() {
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// A null locator marks this object as the root of the path the strategy reports.
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		public override bool equals(object @object) {
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Null locators start the comparison at the root; both objects are checked with the
			// JAXB strategy.
			return equals(null, null, @object, strategy);
		}
		
		public override int hashCode() {
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
