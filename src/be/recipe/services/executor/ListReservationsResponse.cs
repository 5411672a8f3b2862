/*
 * Carries a single byte array, listReservationsResultSealed, bound to the XML element
 * ListReservationsResultSealed, along with jaxb2-commons string, equality and hash support. It
 * extends Object directly, so none of its methods call a base-class version. As a result, equals
 * compares only this one field and hashCode starts from a fixed seed. The no-argument toString,
 * equals and hashCode overloads pass the shared JAXB strategy singletons to the overloads that
 * take a strategy.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
	/// <summary>
	/// Field access binds listReservationsResultSealed directly, and PropOrder lists it as the only
	/// element.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listReservationsResponse", PropOrder = new string[]
	{
		"listReservationsResultSealed"
	})]
	[XmlRootElement(Name = "listReservationsResponse")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListReservationsResponse : Object, Equals, HashCode, ToString
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			40,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy writes the opening marker, then appendFields adds the field, then the
			// closing marker. The buffer that was passed in is returned for chaining.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			103,
			144
		})]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The array is written under the field name, not the capitalised XML element name.
			byte[] array = this.getListReservationsResultSealed();
			strategy.appendField(locator, this, "listReservationsResultSealed", buffer, array);
			return buffer;
		}

		// The XML element name starts with a capital letter while the field does not. Required is
		// not set, so the element is optional.
		[XmlElement(Name = "ListReservationsResultSealed")]
		protected internal byte[] listReservationsResultSealed;

		// The stored array is returned as is, so a caller's writes to it show up in this object.
		public virtual byte[] getListReservationsResultSealed()
		{
			return this.listReservationsResultSealed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument or any non-ListReservationsResponse returns false here. No
			// superclass comparison follows, since the base is Object.
			if (!(@object is ListReservationsResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			ListReservationsResponse listReservationsResponse = (ListReservationsResponse)@object;
			byte[] array = this.getListReservationsResultSealed();
			byte[] array2 = listReservationsResponse.getListReservationsResultSealed();
			// The strategy's verdict on the single field is the whole answer.
			return strategy.equals(LocatorUtils.property(thisLocator, "listReservationsResultSealed", array), LocatorUtils.property(thatLocator, "listReservationsResultSealed", array2), array, array2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81,
			162,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// With no inherited fields to include, the hash starts at 1. The strategy then
			// combines that seed with the array's hash, and that value is the result.
			int hashCode = 1;
			byte[] array = this.getListReservationsResultSealed();
			hashCode = strategy.hashCode(LocatorUtils.property(locator, "listReservationsResultSealed", array), hashCode, array);
			return hashCode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public ListReservationsResponse()
		{
		}

		public virtual void setListReservationsResultSealed(byte[] value)
		{
			this.listReservationsResultSealed = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			33,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// No locator is passed, so this object is the top of the output.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			76,
			102
		})]
		public override bool equals(object @object)
		{
			// Uses the shared JAXB equality strategy with no locators.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			102
		})]
		public override int hashCode()
		{
			// Uses the shared JAXB hash strategy with no locator.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
