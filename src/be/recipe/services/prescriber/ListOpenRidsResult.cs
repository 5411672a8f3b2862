/*
 * Holds a list of prescription strings, a nullable Boolean hasMoreResults flag and a session byte
 * array. These are bound by field access in that element order, on top of whatever the core
 * ResponseType base carries. Each strategy-based method (appendFields, equals and hashCode) first
 * calls the base version and then handles these three fields, so inherited fields always take
 * part. appendFields, equals and hashCode treat an empty prescriptions list the same as a null
 * one. So an instance whose list was never created and one holding an empty list render, compare
 * and hash alike. getPrescriptions creates the list on first call and returns that live list,
 * which callers fill through the reference.
 */
namespace be.recipe.services.prescriber
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="listOpenRidsResult", propOrder=new string[]{"prescriptions", "hasMoreResults", "session"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="listOpenRidsResult")]
	public class ListOpenRidsResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Declared as a List of String. It stays null until getPrescriptions first runs, and then
		// it holds one ArrayList that is reused from that point on.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List prescriptions;
		// A boxed Boolean, so it has three states: true, false, or null when never set.
		// getHasMoreResults and isHasMoreResults both return it as stored, including null.
		protected internal global::java.lang.Boolean hasMoreResults;
		// The getter returns this same array and the setter stores the caller's array without
		// copying.
		protected internal byte[] session;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105, 106, 106, 106)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			// This is a virtual call, so it reaches the appendFields override below. That override
			// writes the base fields before this type's own fields.
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 170, 127, 0, 208, 103, 
		208, 103, 144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Base fields go into the buffer first, so the rendering shows inherited values before
			// prescriptions, hasMoreResults and session.
			base.appendFields(locator, buffer, strategy);
			// The field is checked directly before the getter is called. This way rendering never
			// creates a list, and both a null list and an empty list are passed to the strategy as
			// null.
			var thePrescriptions = (((this.prescriptions == null) || this.prescriptions.isEmpty())?null:this.getPrescriptions());
			strategy.appendField(locator, this, "prescriptions", buffer, thePrescriptions);
			var theHasMoreResults = this.getHasMoreResults();
			strategy.appendField(locator, this, "hasMoreResults", buffer, theHasMoreResults);
			var theSession = this.getSession();
			strategy.appendField(locator, this, "session", buffer, theSession);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 104, 139 })]
		public virtual global::java.util.List getPrescriptions()
		{
			// The first call on a null field stores a new ArrayList. Later calls return that same
			// list, and items added through it stay in this object. Calling the getter only to
			// read still leaves an empty list in place.
			if ((this.prescriptions == null))
			{
				this.prescriptions = ((global::java.util.List) new global::java.util.ArrayList());
			}
			return this.prescriptions;
		}
		
		public virtual global::java.lang.Boolean getHasMoreResults()
		{
			return this.hasMoreResults;
		}
		
		public virtual byte[] getSession()
		{
			return this.session;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 68, 104, 130, 100, 130, 
		109, 130, 167, 159, 0, 127, 0, 127, 4, 226, 
		69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 162 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test rejects null and other types before the identity shortcut and before
			// the base comparison runs.
			if (!(@object is global::be.recipe.services.prescriber.ListOpenRidsResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Inherited fields are compared first with the same locators and strategy. If any of
			// them differs, the result is false before this type's fields are read.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			var that = ((global::be.recipe.services.prescriber.ListOpenRidsResult) @object);
			// Empty and null are both turned into null on each side. For example, one side never
			// touched its list and the other called getPrescriptions but added nothing. Both
			// become null, so the lists count as equal.
			var lhsPrescriptions = (((this.prescriptions == null) || this.prescriptions.isEmpty())?null:this.getPrescriptions());
			var rhsPrescriptions = (((that.prescriptions == null) || that.prescriptions.isEmpty())?null:that.getPrescriptions());
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "prescriptions", lhsPrescriptions), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "prescriptions", rhsPrescriptions), lhsPrescriptions, rhsPrescriptions))
			{
				return false;
			}
			// hasMoreResults is compared as the boxed value, so null on one side and false on the
			// other are handed to the strategy as different values.
			var lhsHasMoreResults = this.getHasMoreResults();
			var rhsHasMoreResults = that.getHasMoreResults();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "hasMoreResults", lhsHasMoreResults), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "hasMoreResults", rhsHasMoreResults), lhsHasMoreResults, rhsHasMoreResults))
			{
				return false;
			}
			// The session arrays go to the strategy as they are. Whether two arrays with the same
			// bytes match depends on the strategy supplied.
			var lhsSession = this.getSession();
			var rhsSession = that.getSession();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "session", lhsSession), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "session", rhsSession), lhsSession, rhsSession))
			{
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 114, 169, 127, 0, 213, 103, 
		213, 103, 149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash starts from the base class hash rather than a fixed seed, so inherited
			// fields feed the result. The three fields are then folded in the same order equals
			// checks them.
			var currentHashCode = base.hashCode(locator, strategy);
			// The same null-or-empty rule as equals is applied here, so two instances that equals
			// treats as matching on this field also get the same contribution to the hash.
			var thePrescriptions = (((this.prescriptions == null) || this.prescriptions.isEmpty())?null:this.getPrescriptions());
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptions", thePrescriptions), currentHashCode, thePrescriptions);
			var theHasMoreResults = this.getHasMoreResults();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "hasMoreResults", theHasMoreResults), currentHashCode, theHasMoreResults);
			var theSession = this.getSession();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
			return currentHashCode;
		}
		
		// JAXB needs this public no-argument constructor to create instances. All three fields
		// start as null, and the list is created only when first read.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(59)]
		public ListOpenRidsResult()
		{
		}
		
		// Returns the same boxed value as getHasMoreResults, including null.
		public virtual global::java.lang.Boolean isHasMoreResults()
		{
			return this.hasMoreResults;
		}
		
		public virtual void setHasMoreResults(global::java.lang.Boolean value)
		{
			this.hasMoreResults = value;
		}
		
		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 102, 102, 106 })]
		public override string toString()
		{
			// Renders through append with the shared JAXB strategy and no parent locator. The
			// inherited fields appear first.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 109, 102 })]
		public override bool equals(object @object)
		{
			// Delegates to the strategy overload with null locators. The base comparison is still
			// reached through that overload.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 134, 102 })]
		public override int hashCode()
		{
			// Uses the shared JAXB hash strategy with a null locator, which matches the strategy
			// family used by equals(object).
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
