/*
 * Holds the result bound to "listNotificationsResult" (XML type "ListNotificationsResult"): the
 * ResponseType fields plus a list of notifications whose entries bind as ListNotificationsItem.
 * The list is created lazily, so getNotifications never returns null, and callers fill the live
 * list it returns. toString, equals and hashCode read the field directly and turn a null or empty
 * list into null before passing it to the strategy. Because they read the field directly, they
 * never create the list, and a result with no list matches one with an empty list. Each handles
 * the base class fields first.
 */
using System;
using System.Runtime.CompilerServices;
using be.recipe.services.core;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable 1591

namespace be.recipe.services.executor
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name="listNotificationsResult")]
	[XmlType(name="ListNotificationsResult", propOrder=new String[]{"notifications"})]
	public class ListNotificationsResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The raw java.util.List has no element type; this attribute names ListNotificationsItem
		// as the type used in binding.
		[XmlElement(type = typeof(ListNotificationsItem))]
		protected internal global::java.util.List notifications;
		
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) {
			base.appendFields(locator, buffer, strategy);
			java.util.List theNotifications;
			// Null and empty both become null; for example, a result whose getter was never called
			// prints the same as one holding an empty ArrayList.
			theNotifications = ((((this.notifications != null)) && (!(this.notifications.isEmpty()))) ? this.getNotifications() : null);
			strategy.appendField(locator, this, "notifications", buffer, theNotifications);
			return buffer;
		}
		
		// The first call with a null field stores a new ArrayList, so this getter changes state;
		// later calls return that same list.
		public virtual java.util.List getNotifications() {
			if ((this.notifications == null)) {
				this.notifications = new global::java.util.ArrayList();
			}
			return this.notifications;
		}
		
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) {
			// A null argument fails this type test and returns false.
			if (!(@object is global::be.recipe.services.executor.ListNotificationsResult)) {
				return false;
			}
			if ((this == @object)) {
				return true;
			}
			// Inherited fields must match before the lists are compared.
			if (!(base.equals(thisLocator, thatLocator, @object, strategy))) {
				return false;
			}
			global::be.recipe.services.executor.ListNotificationsResult that = ((global::be.recipe.services.executor.ListNotificationsResult) @object);
			{
				java.util.List lhsNotifications;
				// Both sides are normalized the same way, so null equals empty, but any list with
				// entries differs from an empty one.
				lhsNotifications = ((((this.notifications != null)) && (!(this.notifications.isEmpty()))) ? this.getNotifications() : null);
				java.util.List rhsNotifications;
				rhsNotifications = ((((that.notifications != null)) && (!(that.notifications.isEmpty()))) ? that.getNotifications() : null);
				if ((!(strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "notifications", lhsNotifications), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "notifications", rhsNotifications), lhsNotifications, rhsNotifications)))) {
					return false;
				}
			}
			return true;
		}
		
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) {
			// Starts from the base hash; the list is normalized as in equals, so null and empty
			// lists hash alike, which keeps equal objects on equal hashes.
			int currentHashCode = base.hashCode(locator, strategy);
			{
				java.util.List theNotifications;
				theNotifications = ((((this.notifications != null)) && (!(this.notifications.isEmpty()))) ? this.getNotifications() : null);
				currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "notifications", theNotifications), currentHashCode, theNotifications);
			}
			return currentHashCode;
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
