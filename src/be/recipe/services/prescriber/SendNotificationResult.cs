/*
 * Maps the sendNotificationResult element onto ResponseType and adds no fields of its own. Its
 * text form, equality and hash code are therefore whatever ResponseType computes, wrapped with a
 * type check and the start and end markers. As in the other types, the parameterless toString,
 * equals and hashCode supply the JAXB strategy singletons and null locators to the overloads that
 * do the work.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.recipe.services.core;
using be.recipe.services.prescriber;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator.util;
using org.jvnet.jaxb2_commons.locator;


namespace be.recipe.services.prescriber
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "sendNotificationResult")]
    [XmlRootElement(name = "sendNotificationResult")]
    [Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
    public class SendNotificationResult : ResponseType, Equals, HashCode, ToString
    {
        [LineNumberTable(13)]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The markers are written here and the inherited fields between them, so the base
			// output appears inside this object's own start and end.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(20)]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Only the inherited fields are written. A field added to this class would need its
			// own appendField call here, plus matching checks in equals and hashCode.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			25,
			104,
			130,
			100,
			130,
			109,
			130
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// This type test runs before the base comparison, so null, a plain ResponseType and
			// other ResponseType subclasses all return false here even if their inherited fields
			// match.
			if (!(@object is SendNotificationResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			43,
			105
		})]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// With no fields of its own, the hash is the base value unchanged.
			int num = base.hashCode(locator, strategy);
			return num;
		}

		[LineNumberTable(6)]
		public override string toString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			// A null locator starts the text without any parent property path.
			this.append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(38)]
		public override bool equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, equalsStrategy);
		}

		[LineNumberTable(48)]
		public override int hashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, hashCodeStrategy);
		}

        [LineNumberTable(49)]
		public SendNotificationResult()
		{
		}
    }
	
}
