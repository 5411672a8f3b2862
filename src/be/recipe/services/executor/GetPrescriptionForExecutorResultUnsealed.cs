/*
 * Holds the unsealed result of a prescription lookup for an executor as a JAXB-bound response. It
 * extends ResponseType with a creation date, encryption key id, feedback flag, patient and
 * prescriber ids, the prescription bytes, a type, a rid and an expiration date. Fields are bound
 * directly and written in the PropOrder sequence, and both dates pass through CalendarAdapter. The
 * no-argument toString, equals and hashCode each take the JAXB default strategy and a null root
 * locator, then hand off to the strategy-driven overloads. Those overloads handle the ResponseType
 * part first and then walk the nine fields in declared order.
 */
using System;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;



namespace be.recipe.services.executor
{
	/// <summary>
	/// Field access means JAXB reads and writes the protected fields directly, not through the
	/// getters and setters. The PropOrder names must match the field names exactly and they fix the
	/// element order in the XML, so a renamed or added field must also be updated here.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="getPrescriptionForExecutorResultUnsealed", PropOrder=new string[]{"creationDate", "encryptionKeyId", "feedbackAllowed", "patientId", "prescriberId", "prescription", "prescriptionType", "rid", "expirationDate"})]
	public class GetPrescriptionForExecutorResultUnsealed : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The element is declared with type String and converted by CalendarAdapter, so the
		// Calendar value crosses the XML boundary as a dateTime string; expirationDate repeats the
		// same pairing.
		[XmlElement(Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(Name="dateTime")]
		protected internal global::java.util.Calendar creationDate;
		protected internal string encryptionKeyId;
		// Primitive, so this field never holds null; a fresh object reports false until
		// setFeedbackAllowed is called.
		protected internal bool feedbackAllowed;
		// Boxed Long, so it can be null when no patient id is set, whereas prescriberId below is a
		// primitive long that defaults to 0.
		protected internal global::java.lang.Long patientId;
		protected internal long prescriberId;
		// Raw prescription bytes. The getter and setter hand over this array reference as it is,
		// with no copy, so changing the array a caller holds changes this object.
		protected internal byte[] prescription;
		protected internal string prescriptionType;
		protected internal string rid;
		[XmlElement(Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(Name="dateTime")]
		protected internal global::java.util.Calendar expirationDate;

		// Wraps the field output between the strategy's start and end markers for this object.
		// appendFields supplies the contents, so a subclass that adds fields only needs to extend
		// appendFields.
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object) this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Inherited ResponseType fields are written first, then this class's fields in the
			// same order as PropOrder.
			base.appendFields(locator, buffer, strategy);
			global::java.util.Calendar theCreationDate = this.getCreationDate();
			strategy.appendField(locator, (object) this, "creationDate", buffer, (object) theCreationDate);
			string theEncryptionKeyId = this.getEncryptionKeyId();
			strategy.appendField(locator, (object) this, "encryptionKeyId", buffer, (object) theEncryptionKeyId);
			bool theFeedbackAllowed = this.isFeedbackAllowed();
			// feedbackAllowed, prescriberId and the byte array are passed without an object cast,
			// so the strategy's typed overload for that value is used where one exists instead of
			// the object one.
			strategy.appendField(locator, (object) this, "feedbackAllowed", buffer, theFeedbackAllowed);
			global::java.lang.Long thePatientId = this.getPatientId();
			strategy.appendField(locator, (object) this, "patientId", buffer, (object) thePatientId);
			long thePrescriberId = this.getPrescriberId();
			strategy.appendField(locator, (object) this, "prescriberId", buffer, thePrescriberId);
			byte[] thePrescription = this.getPrescription();
			strategy.appendField(locator, (object) this, "prescription", buffer, thePrescription);
			string thePrescriptionType = this.getPrescriptionType();
			strategy.appendField(locator, (object) this, "prescriptionType", buffer, (object) thePrescriptionType);
			string theRid = this.getRid();
			strategy.appendField(locator, (object) this, "rid", buffer, (object) theRid);
			global::java.util.Calendar theExpirationDate = this.getExpirationDate();
			strategy.appendField(locator, (object) this, "expirationDate", buffer, (object) theExpirationDate);
			return buffer;
		}

		// The getters return the stored fields as they are, including null for unset reference
		// fields. appendFields, equals and hashCode read through them, so a subclass override
		// changes what those methods see.
		public virtual global::java.util.Calendar getCreationDate()
		{
			return this.creationDate;
		}

		public virtual string getEncryptionKeyId()
		{
			return this.encryptionKeyId;
		}

		public virtual bool isFeedbackAllowed()
		{
			return this.feedbackAllowed;
		}

		public virtual global::java.lang.Long getPatientId()
		{
			return this.patientId;
		}

		public virtual long getPrescriberId()
		{
			return this.prescriberId;
		}

		public virtual byte[] getPrescription()
		{
			return this.prescription;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual global::java.util.Calendar getExpirationDate()
		{
			return this.expirationDate;
		}

		// Compares with another object field by field through the given strategy and locators,
		// stopping at the first difference. Null or any object not of this type returns false
		// first, and the same reference returns true without further comparison. Otherwise the
		// ResponseType part must match before the nine fields are compared in PropOrder order. For
		// example, two results that differ only in rid return false at the rid check, and
		// expirationDate is never examined.
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is global::be.recipe.services.executor.GetPrescriptionForExecutorResultUnsealed))
				return false;
			if ((object) this == @object)
				return true;
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
				return false;
			// This cast cannot fail because the type test above already rejected anything else; a
			// subclass instance also passes that test.
			global::be.recipe.services.executor.GetPrescriptionForExecutorResultUnsealed prescriptionForExecutorResultUnsealed = (global::be.recipe.services.executor.GetPrescriptionForExecutorResultUnsealed) @object;
			global::java.util.Calendar lhsCreationDate = this.getCreationDate();
			global::java.util.Calendar rhsCreationDate = prescriptionForExecutorResultUnsealed.getCreationDate();
			// Each value is wrapped with LocatorUtils.property, which gives the strategy a path
			// naming the field on each side.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "creationDate", (object) lhsCreationDate), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "creationDate", (object) rhsCreationDate), (object) lhsCreationDate, (object) rhsCreationDate))
				return false;
			string lhsEncryptionKeyId = this.getEncryptionKeyId();
			string rhsEncryptionKeyId = prescriptionForExecutorResultUnsealed.getEncryptionKeyId();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "encryptionKeyId", (object) lhsEncryptionKeyId), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "encryptionKeyId", (object) rhsEncryptionKeyId), (object) lhsEncryptionKeyId, (object) rhsEncryptionKeyId))
				return false;
			bool lhsFeedbackAllowed = this.isFeedbackAllowed();
			bool rhsFeedbackAllowed = prescriptionForExecutorResultUnsealed.isFeedbackAllowed();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "feedbackAllowed", lhsFeedbackAllowed), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "feedbackAllowed", rhsFeedbackAllowed), lhsFeedbackAllowed, rhsFeedbackAllowed))
				return false;
			global::java.lang.Long lhsPatientId = this.getPatientId();
			global::java.lang.Long rhsPatientId = prescriptionForExecutorResultUnsealed.getPatientId();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientId", (object) lhsPatientId), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientId", (object) rhsPatientId), (object) lhsPatientId, (object) rhsPatientId))
				return false;
			long lhsPrescriberId = this.getPrescriberId();
			long rhsPrescriberId = prescriptionForExecutorResultUnsealed.getPrescriberId();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriberId", lhsPrescriberId), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriberId", rhsPrescriberId), lhsPrescriberId, rhsPrescriberId))
				return false;
			byte[] lhsPrescription = this.getPrescription();
			byte[] rhsPrescription = prescriptionForExecutorResultUnsealed.getPrescription();
			// The byte arrays go to the strategy without an object cast, unlike the reference
			// fields around them, so the strategy's array overload decides whether they match.
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescription", (object) lhsPrescription), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescription", (object) rhsPrescription), lhsPrescription, rhsPrescription))
				return false;
			string lhsPrescriptionType = this.getPrescriptionType();
			string rhsPrescriptionType = prescriptionForExecutorResultUnsealed.getPrescriptionType();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionType", (object) lhsPrescriptionType), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionType", (object) rhsPrescriptionType), (object) lhsPrescriptionType, (object) rhsPrescriptionType))
				return false;
			string lhsRid = this.getRid();
			string rhsRid = prescriptionForExecutorResultUnsealed.getRid();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", (object) lhsRid), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", (object) rhsRid), (object) lhsRid, (object) rhsRid))
				return false;
			global::java.util.Calendar lhsExpirationDate = this.getExpirationDate();
			global::java.util.Calendar rhsExpirationDate = prescriptionForExecutorResultUnsealed.getExpirationDate();
			// The last field's result is returned directly, so true here means every earlier check
			// also passed.
			return strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "expirationDate", (object) lhsExpirationDate), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "expirationDate", (object) rhsExpirationDate), (object) lhsExpirationDate, (object) rhsExpirationDate);
		}

		// Seeds the running hash with the ResponseType hash, then folds each of the nine fields
		// into it in PropOrder order, each step taking the previous value. It covers exactly the
		// fields that equals compares, which keeps equal objects hashing alike, so a field added
		// to one method must be added to the other.
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode = base.hashCode(locator, strategy);
			global::java.util.Calendar theCreationDate = this.getCreationDate();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "creationDate", (object) theCreationDate), currentHashCode, (object) theCreationDate);
			string theEncryptionKeyId = this.getEncryptionKeyId();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "encryptionKeyId", (object) theEncryptionKeyId), currentHashCode, (object) theEncryptionKeyId);
			bool theFeedbackAllowed = this.isFeedbackAllowed();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "feedbackAllowed", theFeedbackAllowed), currentHashCode, theFeedbackAllowed);
			global::java.lang.Long thePatientId = this.getPatientId();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientId", (object) thePatientId), currentHashCode, (object) thePatientId);
			long thePrescriberId = this.getPrescriberId();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriberId", thePrescriberId), currentHashCode, thePrescriberId);
			byte[] thePrescription = this.getPrescription();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescription", (object) thePrescription), currentHashCode, thePrescription);
			string thePrescriptionType = this.getPrescriptionType();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionType", (object) thePrescriptionType), currentHashCode, (object) thePrescriptionType);
			string theRid = this.getRid();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", (object) theRid), currentHashCode, (object) theRid);
			global::java.util.Calendar theExpirationDate = this.getExpirationDate();
			return strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "expirationDate", (object) theExpirationDate), currentHashCode, (object) theExpirationDate);
		}

		// JAXB needs a public no-argument constructor to create the object before filling its
		// fields. Every field starts at its default: null, false or 0.
		public GetPrescriptionForExecutorResultUnsealed()
		{
		}

		public virtual void setCreationDate(global::java.util.Calendar value)
		{
			this.creationDate = value;
		}

		public virtual void setEncryptionKeyId(string value)
		{
			this.encryptionKeyId = value;
		}

		public virtual void setFeedbackAllowed(bool value)
		{
			this.feedbackAllowed = value;
		}

		public virtual void setPatientId(global::java.lang.Long value)
		{
			this.patientId = value;
		}

		public virtual void setPrescriberId(long value)
		{
			this.prescriberId = value;
		}

		// Stores the caller's array itself, so later changes to that array show through
		// getPrescription, equals and hashCode.
		public virtual void setPrescription(byte[] value)
		{
			this.prescription = value;
		}

		public virtual void setPrescriptionType(string value)
		{
			this.prescriptionType = value;
		}

		public virtual void setRid(string value)
		{
			this.rid = value;
		}

		public virtual void setExpirationDate(global::java.util.Calendar value)
		{
			this.expirationDate = value;
		}

		// Builds the text form with the shared JAXB to-string strategy and a null locator, which
		// marks this object as the root of the output.
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, buffer, strategy);
			return buffer.toString();
		}

		// Uses the shared JAXB equals strategy with null locators on both sides. Keep this in step
		// with hashCode() below so that objects equal here also hash the same.
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, @object, instance);
		}

		// Hashes with the shared JAXB hash strategy and a null locator, matching the strategy
		// pairing used by equals(object).
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) null, instance);
		}
	}
}
