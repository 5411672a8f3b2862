/*
 * Models the outcome of a prescription status lookup: a PrescriptionStatus value and an executorId
 * string, added to the fields inherited from ResponseType. PropOrder fixes the XML order as
 * prescriptionStatus, then executorId. Equality, hashing and string output each run the
 * ResponseType version first and then handle the two local fields in that same order, using a
 * strategy the caller supplies. The parameterless overrides supply JAXB strategy singletons and
 * null locators.
 */
using System;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using javax.xml.bind.annotation;
using be.recipe.services.core;
using be.recipe.services.prescriber;


namespace be.recipe.services.prescriber
{
	[XmlRootElement(Name="getPrescriptionStatusResult")]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name="getPrescriptionStatusResult", PropOrder=new string[] { "prescriptionStatus", "executorId" })]
	public class GetPrescriptionStatusResult : ResponseType, Equals, HashCode, ToString
	{
		// Neither field has an XmlElement annotation, so neither is marked required, and either
		// can be null when its element is absent; the strategies receive such nulls unchanged.
		protected internal PrescriptionStatus prescriptionStatus;
		protected internal string executorId;
		public override java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		public override java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Inherited ResponseType fields are printed before prescriptionStatus and executorId.
			base.appendFields(locator, buffer, strategy);
			PrescriptionStatus thePrescriptionStatus;
			thePrescriptionStatus = this.getPrescriptionStatus();
			strategy.appendField(locator, this, "prescriptionStatus", buffer, thePrescriptionStatus);
			string theExecutorId;
			theExecutorId = this.getExecutorId();
			strategy.appendField(locator, this, "executorId", buffer, theExecutorId);
			return buffer;
		}
		public virtual PrescriptionStatus getPrescriptionStatus()
		{
			return prescriptionStatus;
		}
		public virtual string getExecutorId()
		{
			return executorId;
		}
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test comes first: a null or unrelated argument returns false, and a
			// subclass instance passes this test.
			if (!(@object is GetPrescriptionStatusResult))
			{
				return false;
			}
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			// The base comparison covers the ResponseType part, so two results with equal status
			// and executor still differ if their inherited fields differ.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			var that = ((GetPrescriptionStatusResult) @object);
			PrescriptionStatus lhsPrescriptionStatus;
			lhsPrescriptionStatus = this.getPrescriptionStatus();
			PrescriptionStatus rhsPrescriptionStatus;
			rhsPrescriptionStatus = that.getPrescriptionStatus();
			// The strategy, not this class, decides how two PrescriptionStatus values match, and
			// the comparison stops at the first field that differs.
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionStatus", lhsPrescriptionStatus), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionStatus", rhsPrescriptionStatus), lhsPrescriptionStatus, rhsPrescriptionStatus))
			{
				return false;
			}
			string lhsExecutorId;
			lhsExecutorId = this.getExecutorId();
			string rhsExecutorId;
			rhsExecutorId = that.getExecutorId();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "executorId", lhsExecutorId), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "executorId", rhsExecutorId), lhsExecutorId, rhsExecutorId))
			{
				return false;
			}
			return true;
		}
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int currentHashCode;
			// Starts from the ResponseType hash and folds in prescriptionStatus and then
			// executorId, the same fields equals compares, so equal objects produce equal hashes.
			currentHashCode = base.hashCode(locator, strategy);
			PrescriptionStatus thePrescriptionStatus;
			thePrescriptionStatus = this.getPrescriptionStatus();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionStatus", thePrescriptionStatus), currentHashCode, thePrescriptionStatus);
			string theExecutorId;
			theExecutorId = this.getExecutorId();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "executorId", theExecutorId), currentHashCode, theExecutorId);
			return currentHashCode;
		}
		public virtual void setPrescriptionStatus(PrescriptionStatus value)
		{
			prescriptionStatus = value;
		}
		public virtual void setExecutorId(string value)
		{
			executorId = value;
		}
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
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
