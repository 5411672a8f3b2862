/*
 * Holds the sealed byte array carried by a listOpenRidsResponse XML element, with JAXB annotations
 * mapping the one field to the ListOpenRidsResultSealed element. Text, equality and hashing are
 * done by jaxb2-commons strategy objects. The methods that take a locator and strategy do the
 * work. The System.Object overrides only supply the shared JAXB strategy instances and null
 * locators, so both routes give the same results.
 */
namespace be.recipe.services.patient
{
	using System.Runtime.CompilerServices;

	using StringBuilder = java.lang.StringBuilder;
	using Equals = org.jvnet.jaxb2_commons.lang.Equals;
	using EqualsStrategy = org.jvnet.jaxb2_commons.lang.EqualsStrategy;
	using HashCode = org.jvnet.jaxb2_commons.lang.HashCode;
	using HashCodeStrategy = org.jvnet.jaxb2_commons.lang.HashCodeStrategy;
	using JAXBEqualsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy;
	using JAXBHashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy;
	using JAXBToStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy;
	using ToString = org.jvnet.jaxb2_commons.lang.ToString;
	using ToStringStrategy = org.jvnet.jaxb2_commons.lang.ToStringStrategy;
	using ObjectLocator = org.jvnet.jaxb2_commons.locator.ObjectLocator;
	using LocatorUtils = org.jvnet.jaxb2_commons.locator.util.LocatorUtils;

	/// <summary>
	/// <p>Java class for listOpenRidsResponse element declaration.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;element name="listOpenRidsResponse">
	///   &lt;complexType>
	///     &lt;complexContent>
	///       &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///         &lt;sequence>
	///           &lt;element name="ListOpenRidsResultSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
	///         &lt;/sequence>
	///       &lt;/restriction>
	///     &lt;/complexContent>
	///   &lt;/complexType>
	/// &lt;/element>
	/// </pre>
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name : "listOpenRidsResponse", propOrder : new string[]{"listOpenRidsResultSealed"})]
	[javax.xml.bind.annotation.XmlRootElement(name : "listOpenRidsResponse")]
	public class ListOpenRidsResponse : System.Object, Equals, HashCode, ToString
	{
		/// <summary>
		/// Gets the value of the listOpenRidsResultSealed property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(name : "ListOpenRidsResultSealed")]
		protected internal byte[] listOpenRidsResultSealed;
		// Wraps the field text between the strategy's start and end markers; the strategy, not
		// this class, decides the output format.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			// appendFields is virtual, so a subclass adding fields can extend the output between
			// the start and end markers without overriding append.
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Reads through the getter rather than the field, so an overriding getter decides what
			// gets printed.
			byte[] theListOpenRidsResultSealed = getListOpenRidsResultSealed();
			strategy.appendField(locator, this, "listOpenRidsResultSealed", buffer, theListOpenRidsResultSealed);
			return buffer;
		}

		/// <summary>
		/// Gets the value of the listOpenRidsResultSealed property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual byte[] getListOpenRidsResultSealed()
		{
			return this.listOpenRidsResultSealed;
		}

		// Compares field by field through the strategy; the locators only record the path to each
		// compared property and may be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test comes first, so null or any other type gives false; an instance of a
			// subclass still passes it.
			if (!(@object is ListOpenRidsResponse))
			{
				return false;
			}
			// The same reference returns true at once without comparing the array.
			if (this == @object)
			{
				return true;
			}
			ListOpenRidsResponse that = ((ListOpenRidsResponse) @object);
			{
				byte[] lhsListOpenRidsResultSealed;
				lhsListOpenRidsResultSealed = getListOpenRidsResultSealed();
				byte[] rhsListOpenRidsResultSealed;
				rhsListOpenRidsResultSealed = that.getListOpenRidsResultSealed();
				// The strategy compares the two arrays, including when one or both are null; a
				// mismatch ends the comparison immediately.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "listOpenRidsResultSealed", lhsListOpenRidsResultSealed), LocatorUtils.property(thatLocator, "listOpenRidsResultSealed", rhsListOpenRidsResultSealed), lhsListOpenRidsResultSealed, rhsListOpenRidsResultSealed))
				{
					return false;
				}
			}
			return true;
		}

		// Starts from 1 and lets the strategy fold the single field into that running value, using
		// the same field as equals so that equal objects hash alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int currentHashCode = 1;
			{
				byte[] theListOpenRidsResultSealed;
				theListOpenRidsResultSealed = getListOpenRidsResultSealed();
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listOpenRidsResultSealed", theListOpenRidsResultSealed), currentHashCode, theListOpenRidsResultSealed);
			}
			return currentHashCode;
		}

		// The parameterless constructor leaves the array null until setListOpenRidsResultSealed or
		// unmarshalling fills it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListOpenRidsResponse()
		{
		}

		/// <summary>
		/// Sets the value of the listOpenRidsResultSealed property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setListOpenRidsResultSealed(byte[] value)
		{
			// Stores the reference as given, so a caller changing the array afterwards also
			// changes this object's text, equality and hash.
			this.listOpenRidsResultSealed = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Uses the shared JAXB strategy with a null locator, since at the top level there is
			// no parent path.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			append(null, buffer, strategy);
			return buffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			// Null locators because this call is the root of the comparison.
			return equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			// Goes through the same hashCode(locator, strategy) as the explicit calls, so
			// GetHashCode stays consistent with Equals.
			return this.hashCode(null, strategy);
		}
	}
}
