/*
 * Holds the three values of a markAsDelivered XML element (a sealed byte payload and two strings)
 * and gives them field-based equality, hashing and text output. The no-argument toString, equals
 * and hashCode each pick a JAXB strategy singleton and pass null locators to the locator-taking
 * overloads, which do the actual work. append wraps appendFields between the strategy's start and
 * end markers. appendFields, equals and hashCode all visit the fields in the XmlType property
 * order: markAsDeliveredParamSealed, programIdentification, mguid. Fields are read through the
 * virtual getters rather than directly, so a subclass that overrides a getter changes what is
 * compared, hashed and printed.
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
	/// <summary>
	/// PropOrder fixes the order of the child elements in the XML, and its entries must match the
	/// field names below.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name = "markAsDelivered", PropOrder = new string[]
{
	"markAsDeliveredParamSealed",
	"programIdentification",
	"mguid"
}), XmlRootElement(Name = "markAsDelivered")]
	public class MarkAsDelivered : java.lang.Object, Equals, HashCode, ToString
	{
		// The array reference is stored and returned as is, with no copy, so changes a caller
		// makes to the array after setting or getting it show up in this object.
		[XmlElement(Name = "MarkAsDeliveredParamSealed", Required = true)]
		protected internal byte[] markAsDeliveredParamSealed;
		[XmlElement(Name = "ProgramIdentification", Required = true)]
		protected internal string programIdentification;
		[XmlElement(Name = "Mguid", Required = true)]
		protected internal string mguid;
		[LineNumberTable(new byte[]
{
	96,
	106,
	106,
	106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The start and end markers bracket whatever appendFields writes, so an override of
			// appendFields still lands inside them.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		[LineNumberTable(new byte[]
{
	105,
	103,
	208,
	103,
	208,
	103,
	144
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Each value is passed to the strategy with its field name, which labels it in the
			// output. The caller's buffer is appended to and returned, not replaced.
			byte[] paramSealed = this.getMarkAsDeliveredParamSealed();
			strategy.appendField(locator, this, "markAsDeliveredParamSealed", buffer, paramSealed);
			string value = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, value);
			value = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, value);
			return buffer;
		}
		public virtual byte[] getMarkAsDeliveredParamSealed()
		{
			return this.markAsDeliveredParamSealed;
		}
		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}
		public virtual string getMguid()
		{
			return this.mguid;
		}
		[LineNumberTable(new byte[]
{
	122,
	104,
	130,
	100,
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
	226,
	69,
	135,
	104,
	127,
	6,
	162
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// The type test runs first, so a null argument or an object of another type gives
			// false without reading any field.
			if (!(@object is MarkAsDelivered))
			{
				result = false;
			}
			else if (this == @object)
			{
				result = true;
			}
			else
			{
				MarkAsDelivered that = (MarkAsDelivered)@object;
				byte[] lhsParamSealed = this.getMarkAsDeliveredParamSealed();
				byte[] rhsParamSealed = that.getMarkAsDeliveredParamSealed();
				// Fields are compared in property order, and the first mismatch ends the
				// comparison. The strategy decides how two byte arrays compare, and each side gets
				// a locator naming the property on its own path.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "markAsDeliveredParamSealed", lhsParamSealed), LocatorUtils.property(thatLocator, "markAsDeliveredParamSealed", rhsParamSealed), lhsParamSealed, rhsParamSealed))
				{
					result = false;
				}
				else
				{
					string lhsProgramIdentification = this.getProgramIdentification();
					string rhsValue = that.getProgramIdentification();
					if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), LocatorUtils.property(thatLocator, "programIdentification", rhsValue), lhsProgramIdentification, rhsValue))
					{
						result = false;
					}
					else
					{
						string lhsMguid = this.getMguid();
						rhsValue = that.getMguid();
						if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhsMguid), LocatorUtils.property(thatLocator, "mguid", rhsValue), lhsMguid, rhsValue))
						{
							result = false;
						}
						else
						{
							result = true;
						}
					}
				}
			}
			return result;
		}
		[LineNumberTable(new byte[]
{
	160,
	101,
	162,
	103,
	213,
	103,
	213,
	103,
	149
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash starts at 1, and each call folds the running value into the next one, so
			// the result depends on field order. It uses the same three fields as equals, which
			// keeps equal objects on equal hashes. Adding a field to only one of the two methods
			// would break that.
			int hash = 1;
			byte[] paramSealed = this.getMarkAsDeliveredParamSealed();
			hash = strategy.hashCode(LocatorUtils.property(locator, "markAsDeliveredParamSealed", paramSealed), hash, paramSealed);
			string value = this.getProgramIdentification();
			hash = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", value), hash, value);
			value = this.getMguid();
			hash = strategy.hashCode(LocatorUtils.property(locator, "mguid", value), hash, value);
			return hash;
		}
		[LineNumberTable(57), MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsDelivered()
		{
		}
		public virtual void setMarkAsDeliveredParamSealed(byte[] value)
		{
			this.markAsDeliveredParamSealed = value;
		}
		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}
		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}
		[LineNumberTable(new byte[]
{
	89,
	102,
	102,
	106
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Each call builds a fresh buffer and renders through append with the JAXB text
			// strategy and no locator.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		[LineNumberTable(new byte[]
{
	160,
	96,
	102
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Routes through the four-argument overload with no locators, so collections and plain
			// equals calls use the same field-by-field comparison.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}
		[LineNumberTable(new byte[]
{
	160,
	121,
	102
})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Uses the JAXB hash strategy with no locator, which matches the strategy used by
			// equals(object).
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
