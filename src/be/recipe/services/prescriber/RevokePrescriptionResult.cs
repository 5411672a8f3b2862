/*
 * Declares no fields of its own on top of ResponseType, so every locator-based method forwards to
 * the base class while the type keeps its own XML type and root element name. ToString, Equals and
 * GetHashCode wrap those methods with the default JAXB strategies and null locators.
 */
using be.recipe.services.core;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
namespace be.recipe.services.prescriber
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "revokePrescriptionResult")]
	[XmlRootElement(name = "revokePrescriptionResult")]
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
			// Nothing is appended beyond what the base writes, so the printed output lists only
			// inherited fields, inside this object's own start and end framing.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// This type test rejects a plain ResponseType or any other base-class instance, even
			// when its inherited values match, which base.equals called alone would not do.
			if (!(@object is RevokePrescriptionResult))
			{
				return false;
			}

			if ((object)this == @object)
			{
				return true;
			}

			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}

			return true;
		}

		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The hash is the base result unchanged. This matches equals, which adds no field
			// comparisons of its own.
			int num = base.hashCode(locator, strategy);
			return num;
		}

		public override string ToString()
		{
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			append((ObjectLocator)null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		public override bool Equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			return equals((ObjectLocator)null, (ObjectLocator)null, @object, equalsStrategy);
		}

		public override int GetHashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode((ObjectLocator)null, hashCodeStrategy);
		}
	}
}
