/*
 * An XML-bound result type that extends ResponseType but declares no fields of its own, so its
 * text form, equality and hash all come from the base class. The public ToString, Equals and
 * GetHashCode overrides take the JAXB default strategy singletons and pass null locators to the
 * strategy-based overloads, which then call into the base.
 */
namespace be.recipe.services.executor
{
	using System.Runtime.CompilerServices;

	using JAXBEqualsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy;
	using JAXBHashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy;
	using JAXBToStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy;

	/// <summary>
	/// <p>Java class for markAsDeliveredResult complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="markAsDeliveredResult">
	///   &lt;complexContent>
	///     &lt;extension base="{http://services.recipe.be/core}responseType">
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="markAsDeliveredResult")]
	[global::javax.xml.bind.annotation.XmlRootElement(name="markAsDeliveredResult")]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class MarkAsDeliveredResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The strategy writes the opening and closing text around whatever the virtual
			// appendFields adds, so a subclass that overrides appendFields still gets the same
			// framing.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// With no fields here, only the inherited fields are written; the same buffer is
			// returned so calls can be chained.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument fails this type test and returns false, as does any object that is
			// not a MarkAsDeliveredResult.
			if (@object is MarkAsDeliveredResult)
			{

				// The same reference is equal at once, without asking the strategy to compare any
				// fields.
				if (this == @object)
				{
					return true;
				}

				// Equality rests entirely on the inherited fields, because this class adds none to
				// compare.
				if (!base.equals(thisLocator, thatLocator, @object, strategy))
				{
					return false;
				}

				return true;
			}

			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Returning the base hash unchanged matches equals, which also looks only at inherited
			// fields, so equal objects hash alike.
			int currentHashCode = base.hashCode(locator, strategy);
			return currentHashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// A null locator marks this object as the root of the traversal.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			// Both locators are null because the comparison starts at the root of each object.
			return this.equals(null, null, @object, strategy);
		}

		/// <summary>Default constructor for MarkAsDeliveredResult.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsDeliveredResult()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// This goes through the same strategy path as Equals, so the two stay consistent.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
