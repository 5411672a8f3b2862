/*
 * Carries the single sealed byte payload of a markAsDeliveredResponse element and gives it
 * field-based equality, hashing and text output. append brackets appendFields with the strategy's
 * start and end markers. equals and hashCode look only at markAsDeliveredResultSealed. The
 * no-argument overrides supply JAXB strategy singletons and null locators to the locator-taking
 * overloads.
 */
using System;
using System.Runtime.CompilerServices;
using be;
using be.recipe.services.executor;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name = "markAsDeliveredResponse", PropOrder = new string[]
{
	"markAsDeliveredResultSealed"
}), XmlRootElement(Name = "markAsDeliveredResponse")]
	public class MarkAsDeliveredResponse : java.lang.Object, Equals, HashCode, ToString
	{
		// Unlike the request fields, this element is not marked Required. The field stays null
		// until set, and a null value is passed on to the strategy by equals, hashCode and
		// appendFields rather than checked here.
		[XmlElement(Name = "MarkAsDeliveredResultSealed")]
		protected internal byte[] markAsDeliveredResultSealed;
		[LineNumberTable(new byte[]
{
	40,
	106,
	106,
	106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The field output sits between the strategy's start and end markers, and the caller's
			// buffer is the one returned.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		[LineNumberTable(new byte[]
{
	49,
	103,
	144
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Only the one field is rendered, under its field name.
			byte[] resultSealed = this.getMarkAsDeliveredResultSealed();
			strategy.appendField(locator, this, "markAsDeliveredResultSealed", buffer, resultSealed);
			return buffer;
		}
		public virtual byte[] getMarkAsDeliveredResultSealed()
		{
			return this.markAsDeliveredResultSealed;
		}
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// A null argument or another type fails this test, so the method returns false without
			// reading the payload.
			if (!(@object is MarkAsDeliveredResponse))
			{
				result = false;
			}
			else if (this == @object)
			{
				result = true;
			}
			else
			{
				MarkAsDeliveredResponse that = (MarkAsDeliveredResponse)@object;
				byte[] lhsResultSealed = this.getMarkAsDeliveredResultSealed();
				byte[] rhsResultSealed = that.getMarkAsDeliveredResultSealed();
				// The result rests wholly on the strategy's comparison of the two byte arrays,
				// with locators naming the property for each side.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "markAsDeliveredResultSealed", lhsResultSealed), LocatorUtils.property(thatLocator, "markAsDeliveredResultSealed", rhsResultSealed), lhsResultSealed, rhsResultSealed))
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			return result;
		}
		[LineNumberTable(new byte[]
{
	81,
	162,
	103,
	149
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts at 1 and folds in the single payload. Because equals uses the same
			// field, two instances judged equal under the JAXB strategies get the same hash.
			int hash = 1;
			byte[] resultSealed = this.getMarkAsDeliveredResultSealed();
			hash = strategy.hashCode(LocatorUtils.property(locator, "markAsDeliveredResultSealed", resultSealed), hash, resultSealed);
			return hash;
		}
		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsDeliveredResponse()
		{
		}
		public virtual void setMarkAsDeliveredResultSealed(byte[] value)
		{
			// Stores the caller's array reference without copying it.
			this.markAsDeliveredResultSealed = value;
		}
		[LineNumberTable(new byte[]
{
	33,
	102,
	102,
	106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Each call builds a new buffer and renders with the JAXB text strategy and no
			// locator.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		[LineNumberTable(new byte[]
{
	76,
	102
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Sends plain equality checks through the field comparison above, using the JAXB
			// equals strategy.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}
		[LineNumberTable(new byte[]
{
	91,
	102
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Pairs with equals(object) by using the matching JAXB hash strategy.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
