/*
 * Carries a patient id and a prescription type as a small JAXB-bound value object whose XML
 * element order is fixed by PropOrder. Unlike GetPrescriptionForExecutorResultUnsealed, it extends
 * java.lang.Object directly, so its strategy methods start from scratch instead of calling a base
 * class. Here patientId is a string rather than a Long. The no-argument toString, equals and
 * hashCode hand off to the strategy overloads with the JAXB default strategies and a null locator.
 */
using System;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;



namespace be.recipe.services.executor
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="getPrescriptionForExecutorUnsealedResultPart", PropOrder=new string[]{"patientId", "prescriptionType"})]
	public class GetPrescriptionForExecutorUnsealedResultPart : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Both fields start null, and JAXB reads and writes them directly because of field access.
		// The setters apply no checks, so null or empty strings are kept as given.
		protected internal string patientId;
		protected internal string prescriptionType;

		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object) this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		// Writes patientId and then prescriptionType, the same order as PropOrder; no base fields
		// are appended because the base is Object.
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			string thePatientId = this.getPatientId();
			strategy.appendField(locator, (object) this, "patientId", buffer, (object) thePatientId);
			string thePrescriptionType = this.getPrescriptionType();
			strategy.appendField(locator, (object) this, "prescriptionType", buffer, (object) thePrescriptionType);
			return buffer;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		// Null or a different type returns false, and the same reference returns true. Otherwise
		// patientId is compared first, and prescriptionType decides the result only if the patient
		// ids match. Nothing from a base class is compared, unlike in the unsealed result class.
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is global::be.recipe.services.executor.GetPrescriptionForExecutorUnsealedResultPart))
				return false;
			if ((object) this == @object)
				return true;
			global::be.recipe.services.executor.GetPrescriptionForExecutorUnsealedResultPart unsealedResultPart = (global::be.recipe.services.executor.GetPrescriptionForExecutorUnsealedResultPart) @object;
			string lhsPatientId = this.getPatientId();
			string rhsPatientId = unsealedResultPart.getPatientId();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientId", (object) lhsPatientId), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientId", (object) rhsPatientId), (object) lhsPatientId, (object) rhsPatientId))
				return false;
			string lhsPrescriptionType = this.getPrescriptionType();
			string rhsPrescriptionType = unsealedResultPart.getPrescriptionType();
			return strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionType", (object) lhsPrescriptionType), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionType", (object) rhsPrescriptionType), (object) lhsPrescriptionType, (object) rhsPrescriptionType);
		}

		// Starts from 1 because there is no base hash to seed from, then folds in patientId and
		// then prescriptionType. These are the same two fields that equals compares, so equal
		// parts produce equal hashes.
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode = 1;
			string thePatientId = this.getPatientId();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientId", (object) thePatientId), currentHashCode, (object) thePatientId);
			string thePrescriptionType = this.getPrescriptionType();
			return strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionType", (object) thePrescriptionType), currentHashCode, (object) thePrescriptionType);
		}

		// No-argument constructor that lets JAXB create the part before setting its fields.
		public GetPrescriptionForExecutorUnsealedResultPart()
		{
		}

		public virtual void setPatientId(string value)
		{
			this.patientId = value;
		}

		public virtual void setPrescriptionType(string value)
		{
			this.prescriptionType = value;
		}

		// Renders through the shared JAXB to-string strategy with a null locator, which marks this
		// part as the root of the output.
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, strategy);
			return buffer.toString();
		}

		// Keep this in step with hashCode() below; both use the JAXB default strategies with null
		// locators.
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, instance);
		}

		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, instance);
		}
	}
}
