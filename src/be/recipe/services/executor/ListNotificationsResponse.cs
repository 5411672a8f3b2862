/*
 * Wraps the answer bound to the XML root "listNotificationsResponse", which carries one byte array
 * written as the element "ListNotificationsResultSealed". The class extends java.lang.Object
 * directly, so equals and hashCode make no base call: equality depends only on the array, and the
 * hash starts from 1. The parameterless toString, equals and hashCode choose the JAXB strategy
 * singletons and null locators, then delegate to the overloads that take a locator.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable 1591

namespace be.recipe.services.executor
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name="listNotificationsResponse")]
	[XmlType(name="listNotificationsResponse", propOrder=new String[]{"listNotificationsResultSealed"})]
	public class ListNotificationsResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The XML element name starts with a capital letter, unlike the field; the propOrder list
		// above uses the field name.
		[XmlElement(name="ListNotificationsResultSealed")]
		protected internal global::System.Byte[] listNotificationsResultSealed;
		
		// Declared virtual rather than override because the base type has no such method to
		// override.
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		// There are no inherited fields to write first, so only the array is written, and a null
		// array is passed on unchanged.
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
			byte[] theListNotificationsResultSealed;
			theListNotificationsResultSealed = this.getListNotificationsResultSealed();
			strategy.appendField(locator, this, "listNotificationsResultSealed", buffer, theListNotificationsResultSealed);
			return buffer;
		}
		
		// Returns the stored reference rather than a copy.
		public virtual global::System.Byte[] getListNotificationsResultSealed() {
			return this.listNotificationsResultSealed;
		}
		
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
			// Null and objects of other types return false before the identity shortcut.
			if (!(@object is global::be.recipe.services.executor.ListNotificationsResponse)) {
				return false;
			}
			if ((this == @object)) {
				return true;
			}
			// With no base comparison, two responses are equal exactly when the strategy finds
			// their arrays equal.
			global::be.recipe.services.executor.ListNotificationsResponse that = ((global::be.recipe.services.executor.ListNotificationsResponse) @object);
			{
				global::System.Byte[] lhsListNotificationsResultSealed = this.getListNotificationsResultSealed();
				global::System.Byte[] rhsListNotificationsResultSealed = that.getListNotificationsResultSealed();
				if ((!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listNotificationsResultSealed", lhsListNotificationsResultSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listNotificationsResultSealed", rhsListNotificationsResultSealed), lhsListNotificationsResultSealed, rhsListNotificationsResultSealed)))) {
					return false;
				}
			}
			return true;
		}
		
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
			// Seeds with 1 because there is no base hash; the single array is the only field
			// folded in.
			int currentHashCode = 1;
			{
				byte[] theListNotificationsResultSealed;
				theListNotificationsResultSealed = this.getListNotificationsResultSealed();
				currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listNotificationsResultSealed", theListNotificationsResultSealed), currentHashCode, theListNotificationsResultSealed);
			}
			return currentHashCode;
		}
		
		// Keeps the caller's array reference as given, with no copy or null check.
		public virtual void setListNotificationsResultSealed(byte[] value) {
			this.listNotificationsResultSealed = value;
		}
		
		public override string toString() {
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// Null locator: this object is the root of the text.
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		public override bool equals(object @object) {
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Compares from the root with the JAXB equality strategy.
			return equals(null, null, @object, strategy);
		}
		
		public override int hashCode() {
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			// Hashes from the root with the JAXB hash strategy, matching equals.
			return this.hashCode(null, strategy);
		}
	}
}
