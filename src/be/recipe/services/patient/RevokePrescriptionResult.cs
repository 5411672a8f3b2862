/*
 * Models the revokePrescriptionResult XML element as a JAXB-bound type that adds no fields of its
 * own to ResponseType. Its text rendering, equality and hashing therefore all come from the base
 * class. Each strategy-driven member either passes straight through to the base or, for the
 * parameterless toString, equals and hashCode, supplies the shared JAXB strategy singletons with
 * null locators and calls the strategy overloads.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using be.recipe.services.core;

using java.lang;

using javax.xml.bind.annotation;

using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "revokePrescriptionResult")]
	[XmlRootElement(name = "revokePrescriptionResult")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class RevokePrescriptionResult : ResponseType, Equals, HashCode, ToString
	{
		public RevokePrescriptionResult()
		{
		}

		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			// The type test runs first, so null and objects of other types give false before the
			// identity check or the base comparison runs; instances of subclasses pass this test.
			if (!(@object is RevokePrescriptionResult))
				result = false;
			else if (this == @object)
				result = true;
			else if (!base.equals(thisLocator, thatLocator, @object, strategy))
				result = false;
			else
				result = true;

			return result;
		}

		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// With no fields here, the hash is exactly the base's, which keeps it consistent with
			// equals deferring wholly to the base.
			int num = base.hashCode(locator, strategy);
			return num;
		}

		public override string toString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		public override bool equals(object @object)
		{
			EqualsStrategy jaxbequalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, jaxbequalsStrategy);
		}

		public override int hashCode()
		{
			HashCodeStrategy jaxbhashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, jaxbhashCodeStrategy);
		}
	}
}
