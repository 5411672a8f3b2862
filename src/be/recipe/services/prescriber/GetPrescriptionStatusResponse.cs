/*
 * Holds the answer to a prescription status request as a single sealed byte array bound to the XML
 * element GetPrescriptionStatusResultSealed. Unlike the request and result types, it extends
 * java.lang.Object directly, so its equals, hashCode and toString work on this one field alone
 * with no base class step. The parameterless overrides choose JAXB strategy singletons and pass
 * null locators to the overloads that do the work.
 */
using System;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using javax.xml.bind.annotation;
using be.recipe.services.prescriber;


namespace be.recipe.services.prescriber
{
	[XmlRootElement(Name="getPrescriptionStatusResponse")]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name="getPrescriptionStatusResponse", PropOrder=new string[] {"getPrescriptionStatusResultSealed"})]
	public class GetPrescriptionStatusResponse : java.lang.Object, Equals, HashCode, ToString
	{
		// The XML element name begins with a capital G, while the field and its PropOrder entry
		// use the lower-case name; the element is not marked required, so when it is absent the
		// field stays null.
		[XmlElement(Name="GetPrescriptionStatusResultSealed")]
		protected internal byte[] getPrescriptionStatusResultSealed;
		public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] theGetPrescriptionStatusResultSealed;
			theGetPrescriptionStatusResultSealed = this.getGetPrescriptionStatusResultSealed();
			strategy.appendField(locator, this, "getPrescriptionStatusResultSealed", buffer, theGetPrescriptionStatusResultSealed);
			return buffer;
		}
		public virtual byte[] getGetPrescriptionStatusResultSealed()
		{
			return getPrescriptionStatusResultSealed;
		}
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Runs before the reference check, so a null or unrelated argument returns false at
			// once.
			if (!(@object is GetPrescriptionStatusResponse))
			{
				return false;
			}
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			var that = ((GetPrescriptionStatusResponse) @object);
			byte[] lhsGetPrescriptionStatusResultSealed;
			lhsGetPrescriptionStatusResultSealed = this.getGetPrescriptionStatusResultSealed();
			byte[] rhsGetPrescriptionStatusResultSealed;
			rhsGetPrescriptionStatusResultSealed = that.getGetPrescriptionStatusResultSealed();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getPrescriptionStatusResultSealed", lhsGetPrescriptionStatusResultSealed), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getPrescriptionStatusResultSealed", rhsGetPrescriptionStatusResultSealed), lhsGetPrescriptionStatusResultSealed, rhsGetPrescriptionStatusResultSealed))
			{
				return false;
			}
			return true;
		}
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int currentHashCode;
			// With no base hash to start from, the fold is seeded with 1 and then combined with
			// the sealed bytes through the strategy.
			currentHashCode = 1;
			byte[] theGetPrescriptionStatusResultSealed;
			theGetPrescriptionStatusResultSealed = this.getGetPrescriptionStatusResultSealed();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getPrescriptionStatusResultSealed", theGetPrescriptionStatusResultSealed), currentHashCode, theGetPrescriptionStatusResultSealed);
			return currentHashCode;
		}
		public virtual void setGetPrescriptionStatusResultSealed(byte[] value)
		{
			// Keeps the passed array reference as is, so the caller and this object share the same
			// bytes.
			getPrescriptionStatusResultSealed = value;
		}
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			// append wraps the field in the strategy's start and end markers, so the string shows
			// the object and then its single field.
			append(null, buffer, strategy);
			return buffer.toString();
		}
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}

}
