/*
 * Holds a request made of a rids list and a byte array, added on top of the fields inherited from
 * PartyIdentification, and maps it to the XML root putRidsInProcessParam with rids before symmKey.
 * Text output, equality and hashing each run the base-class step first and then handle rids and
 * symmKey in that order through a caller-supplied strategy. The parameterless toString, equals and
 * hashCode supply the shared JAXB strategies and null locators. Every method that reads rids
 * treats a null list and an empty list as the same value.
 */
#pragma warning disable 1591

namespace be.recipe.services.executor
{
	/// <summary>
	///An annotated sub class which provides support for JAXB code
	///generation.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "putRidsInProcessParam", propOrder = new string[]{"rids", "symmKey"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "putRidsInProcessParam")]
	public class PutRidsInProcessParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required in the XML; the list stays null until getRids first runs, and there is no
		// setter, so callers fill it through the list getRids returns.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::java.util.List rids;
		// Required in the XML; the setter stores the caller's array reference and the getter
		// returns it, so later edits to that array show through this object.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal byte[] symmKey;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the start marker, the fields and the end marker into one buffer,
			// which is returned for chaining.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
		                                                             global::java.lang.StringBuilder buffer,
		                                                             global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Inherited fields go first, so the base-class values appear ahead of rids and
			// symmKey.
			base.appendFields(locator, buffer, strategy);
			global::java.util.List theRids;
			// Null and empty both become null, so they print alike; the field is tested before
			// getRids is called, so printing never creates a list.
			theRids = (((this.rids != null) && (!this.rids.isEmpty())) ? this.getRids()  : null);
			strategy.appendField(locator, this, "rids", buffer, theRids);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRids()
		{
			// The first call stores a new empty ArrayList, and each call returns that live list,
			// so additions to it change this object.
			if (this.rids == null)
			{
				this.rids = new global::java.util.ArrayList();
			}
			return this.rids;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator,
		                            global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator,
		                            object obj,
		                            global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test runs before the reference check, so a null obj or another class
			// returns false at once.
			if (!(obj is global::be.recipe.services.executor.PutRidsInProcessParam))
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			// Base-class fields must match before rids and symmKey are compared.
			if (!base.equals(thisLocator, thatLocator, obj, strategy))
			{
				return false;
			}
			global::be.recipe.services.executor.PutRidsInProcessParam that;
			that = ((global::be.recipe.services.executor.PutRidsInProcessParam)obj);
			global::java.util.List lhsRids;
			// For example, an object whose getRids was called once but left empty equals one whose
			// getRids was never called, since both sides become null here.
			lhsRids = (((this.rids != null) && (!this.rids.isEmpty())) ? this.getRids()  : null);
			global::java.util.List rhsRids;
			rhsRids = (((that.rids != null) && (!that.rids.isEmpty())) ? that.getRids()  : null);
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rids", lhsRids), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rids", rhsRids), lhsRids, rhsRids))
			{
				return false;
			}
			byte[] lhsSymmKey;
			lhsSymmKey = this.getSymmKey();
			byte[] rhsSymmKey;
			rhsSymmKey = that.getSymmKey();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			// Seeds from the base hash and folds in rids, then symmKey; the null-or-empty rule
			// matches equals, so equal objects hash alike.
			currentHashCode = base.hashCode(locator, strategy);
			global::java.util.List theRids;
			theRids = (((this.rids != null) && (!this.rids.isEmpty())) ? this.getRids()  : null);
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rids", theRids), currentHashCode, theRids);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			return currentHashCode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Shared JAXB to-string strategy, with a null locator as the root.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Passes null locators for both sides to the four-argument overload.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, obj, strategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
#pragma warning restore 1591
