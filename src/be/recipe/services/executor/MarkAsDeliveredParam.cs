/*
 * Represents the markAsDeliveredParam XML element: the party fields inherited from
 * PartyIdentification plus a rid string and a symmKey byte array. appendFields, equals and
 * hashCode each let the base class handle the inherited fields first. They then add rid and
 * symmKey in that order, matching the XmlType property order. The no-argument toString, equals and
 * hashCode choose a JAXB strategy singleton and pass null locators into the locator-taking
 * overloads.
 */
using System;
using System.Runtime.CompilerServices;
using be;
using be.recipe.services;
using be.recipe.services.core;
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
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name = "markAsDeliveredParam", PropOrder = new string[]
{
	"rid",
	"symmKey"
}), XmlRootElement(Name = "markAsDeliveredParam")]
	public class MarkAsDeliveredParam : PartyIdentification, Equals, HashCode, ToString
	{
		// No element name is given, so the element takes its default name from the field.
		[XmlElement(Required = true)]
		protected internal string rid;
		// The caller's array reference is kept as passed to setSymmKey and returned unchanged by
		// getSymmKey, so edits to that array on either side affect this object.
		[XmlElement(Required = true)]
		protected internal byte[] symmKey;
		[LineNumberTable(new byte[]
{
	76,
	106,
	106,
	106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		[LineNumberTable(new byte[]
{
	83,
	170,
	103,
	208,
	103,
	144
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are written first, inside the start and end markers that append places
			// around this method.
			base.appendFields(locator, buffer, strategy);
			string ridValue = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, ridValue);
			byte[] key = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, key);
			return buffer;
		}
		public virtual string getRid()
		{
			return this.rid;
		}
		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}
		[LineNumberTable(new byte[]
{
	98,
	104,
	130,
	100,
	130,
	109,
	130,
	167,
	135,
	103,
	127,
	4,
	226,
	69,
	135,
	104,
	127,
	6,
	162
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// The type check comes before the base call, so PartyIdentification's comparison is
			// only reached with a MarkAsDeliveredParam argument. A null argument gives false here.
			if (!(@object is MarkAsDeliveredParam))
			{
				result = false;
			}
			else if (this == @object)
			{
				result = true;
			}
			else if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				result = false;
			}
			else
			{
				MarkAsDeliveredParam that = (MarkAsDeliveredParam)@object;
				string lhsRid = this.getRid();
				string rhsRid = that.getRid();
				// rid is compared before symmKey, and the first difference decides the result.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", lhsRid), LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))
				{
					result = false;
				}
				else
				{
					byte[] lhsKey = this.getSymmKey();
					byte[] rhsKey = that.getSymmKey();
					if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", lhsKey), LocatorUtils.property(thatLocator, "symmKey", rhsKey), lhsKey, rhsKey))
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
			}
			return result;
		}
		[LineNumberTable(new byte[]
{
	160,
	71,
	169,
	103,
	213,
	103,
	149
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash is seeded with the base class result instead of 1, so the inherited fields
			// feed the value before rid and symmKey are folded in. These are the same fields
			// equals compares.
			int hash = base.hashCode(locator, strategy);
			string ridValue = this.getRid();
			hash = strategy.hashCode(LocatorUtils.property(locator, "rid", ridValue), hash, ridValue);
			byte[] key = this.getSymmKey();
			hash = strategy.hashCode(LocatorUtils.property(locator, "symmKey", key), hash, key);
			return hash;
		}
		[LineNumberTable(62), MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsDeliveredParam()
		{
		}
		public virtual void setRid(string value)
		{
			this.rid = value;
		}
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}
		[LineNumberTable(new byte[]
{
	69,
	102,
	102,
	106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			// Each call builds a new buffer and renders through the overridden append with the
			// JAXB text strategy and no locator.
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		[LineNumberTable(new byte[]
{
	160,
	66,
	102
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Delegates to the four-argument overload, so the base-class fields take part in
			// ordinary equality checks too.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}
		[LineNumberTable(new byte[]
{
	160,
	86,
	102
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the JAXB hash strategy to match equals(object), keeping equal instances on
			// equal hashes.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
