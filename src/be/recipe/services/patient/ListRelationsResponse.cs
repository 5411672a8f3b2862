/*
 * Wraps the reply of a relations listing as the XML element listRelationsResponse, which holds one
 * optional byte array serialized under the element name ListRelationsResultSealed. Its text
 * rendering, equality and hashing each look only at that single property through a jaxb2-commons
 * strategy. The .NET ToString, Equals and GetHashCode overrides supply the JAXB default strategies
 * with null locators.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	/// <summary>
	/// PropOrder names the field listRelationsResultSealed, while the XmlElement on that field sets
	/// the serialized name with a capital L. Renaming the field means updating PropOrder; renaming
	/// the XML element does not.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name = "listRelationsResponse", PropOrder = new string[]
	{
		"listRelationsResultSealed"
	}), XmlRootElement(Name = "listRelationsResponse"), Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRelationsResponse : Object, Equals, HashCode, ToString
	{
		// There is no Required flag, so the element may be missing, and the field is then null.
		[XmlElement(Name = "ListRelationsResultSealed")]
		protected internal byte[] listRelationsResultSealed;

		// Wraps the single field between the strategy's start and end markers and returns the
		// buffer it was passed.
		[LineNumberTable(new byte[]
		{
			40, 106, 106, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// The label is the field name in lower camel case, not the capitalised XML element name.
		[LineNumberTable(new byte[]
		{
			49, 103, 144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] listRelationsResultSealed = this.getListRelationsResultSealed();
			strategy.appendField(locator, this, "listRelationsResultSealed", buffer, listRelationsResultSealed);
			return buffer;
		}

		public virtual byte[] getListRelationsResultSealed()
		{
			return this.listRelationsResultSealed;
		}

		// Returns false for null or any other type, true for the same reference; otherwise the
		// strategy's comparison of the two byte arrays is the result.
		[LineNumberTable(new byte[]
		{
			56, 104, 130, 100, 130,
			167, 135, 103, 127, 4,
			162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			if (!(@object is be.recipe.services.patient.ListRelationsResponse))
			{
				result = false;
			}
			else
			{
				if (unchecked(this) == @object)
				{
					result = true;
				}
				else
				{
					be.recipe.services.patient.ListRelationsResponse listRelationsResponse = (be.recipe.services.patient.ListRelationsResponse)@object;
					byte[] listRelationsResultSealed = this.getListRelationsResultSealed();
					byte[] listRelationsResultSealed2 = listRelationsResponse.getListRelationsResultSealed();
					result = (strategy.equals(LocatorUtils.property(thisLocator, "listRelationsResultSealed", listRelationsResultSealed), LocatorUtils.property(thatLocator, "listRelationsResultSealed", listRelationsResultSealed2), listRelationsResultSealed, listRelationsResultSealed2) ? 1 : 0) != 0;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			81, 162, 103, 149
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeds the value with 1 and folds in the one property, matching the single property
			// that equals compares.
			int num = 1;
			byte[] listRelationsResultSealed = this.getListRelationsResultSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "listRelationsResultSealed", listRelationsResultSealed), num, listRelationsResultSealed);
			return num;
		}

		// The byte array starts null until it is set or unmarshalled.
		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public ListRelationsResponse()
		{
		}

		// Stores the caller's array reference without copying it.
		public virtual void setListRelationsResultSealed(byte[] value)
		{
			this.listRelationsResultSealed = value;
		}

		[LineNumberTable(new byte[]
		{
			33, 102, 102, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Renders through JAXBToStringStrategy into a fresh buffer with a null root locator.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder sb = new StringBuilder();
			this.append(null, sb, instance);
			return sb.ToString();
		}

		[LineNumberTable(new byte[]
		{
			76, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// Routes .NET equality through the JAXB strategy, so two responses holding the same
			// bytes compare equal.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			91, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Pairs with Equals by hashing the same byte array under the JAXB hash strategy.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
