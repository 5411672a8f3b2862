/*
 * Carries one prescription returned for a patient: its creation and expiration dates, the
 * prescription bytes, the patient, prescriber and encryption key ids, the rid, a type and a
 * feedback flag. It extends ResponseType. appendFields, the four-argument equals and the
 * two-argument hashCode each handle the base class first, then the nine fields here in the same
 * order as propOrder. The no-argument toString, equals and hashCode take the JAXB strategy
 * singletons and null locators and call those overloads. Every field read inside them goes through
 * a virtual getter.
 */
using System;
using System.Text;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	/// <summary>
	/// Result of a request to get a patients prescriptions
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getPrescriptionForPatientResult", propOrder = new string[] { "creationDate", "encryptionKeyId", "feedbackAllowed", "patientId", "prescriberId", "prescription", "prescriptionType", "rid", "expirationDate" })]
	[XmlRootElement(name = "getPrescriptionForPatientResult")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class GetPrescriptionForPatientResult : be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
	
		// The field is bound to an XML string through CalendarAdapter, with schema type dateTime.
		// The adapter converts between that text and this Calendar during binding.
		[XmlElement(type = typeof(global::System.String))]
		[XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal java.util.Calendar creationDate; 
		
		protected internal string encryptionKeyId; 
		
		// This is a primitive bool, so it stays false until binding or setFeedbackAllowed changes
		// it.
		protected internal bool feedbackAllowed; 
		
		// The patient id is a boxed Long, so an unset value is null. prescriberId below is a
		// primitive long that reads as 0 when never set, so an unset prescriber cannot be told
		// apart from id 0.
		protected internal java.lang.Long patientId; 
		
		protected internal long prescriberId; 
		
		protected internal byte[] prescription; 
		
		protected internal string prescriptionType; 
		
		protected internal string rid; 
		
		// This field is declared last and also comes last in propOrder, after rid. It uses the
		// same adapter and schema type as creationDate.
		[XmlElement(type = typeof(global::System.String))]
		[XmlJavaTypeAdapter(typeof(be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal java.util.Calendar expirationDate; 
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(160)]
		public override java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(194)]
		public override java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			java.util.Calendar theCreationDate;
			string theEncryptionKeyId;
			int theFeedbackAllowed;
			java.lang.Long thePatientId;
			long thePrescriberId;
			byte[] thePrescription;
			string thePrescriptionType;
			string theRid;
			java.util.Calendar theExpirationDate;
			// The base fields are appended first, so the printed form shows the ResponseType
			// fields before the nine fields of this class.
			base.appendFields(locator, buffer, strategy);
			theCreationDate = this.getCreationDate();
			strategy.appendField(locator, this, "creationDate", buffer, theCreationDate);
			theEncryptionKeyId = this.getEncryptionKeyId();
			strategy.appendField(locator, this, "encryptionKeyId", buffer, theEncryptionKeyId);
			// The flag is turned into 1 or 0 and then compared with 0 again, which gives back the
			// same bool. equals and hashCode make the same round trip.
			theFeedbackAllowed = (isFeedbackAllowed()) ? (1) : (0);
			strategy.appendField(locator, this, "feedbackAllowed", buffer, theFeedbackAllowed != 0);
			thePatientId = this.getPatientId();
			strategy.appendField(locator, this, "patientId", buffer, thePatientId);
			thePrescriberId = this.getPrescriberId();
			// The prescriber id is passed as a primitive long, so an unset value prints as 0, not
			// null.
			strategy.appendField(locator, this, "prescriberId", buffer, thePrescriberId);
			thePrescription = this.getPrescription();
			strategy.appendField(locator, this, "prescription", buffer, thePrescription);
			thePrescriptionType = this.getPrescriptionType();
			strategy.appendField(locator, this, "prescriptionType", buffer, thePrescriptionType);
			theRid = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, theRid);
			theExpirationDate = this.getExpirationDate();
			strategy.appendField(locator, this, "expirationDate", buffer, theExpirationDate);
			return buffer;
		}
		
		// The print, compare and hash methods read fields only through these getters, so
		// overriding any getter changes their results too.
		public virtual java.util.Calendar getCreationDate()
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
		
		public virtual java.lang.Long getPatientId()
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

        /// <summary>
		/// Gets the value of the expirationDate property.
		///
		/// </summary>
		/// <returns>
		/// possible object is
		/// <see cref="java.util.Calendar"/>
		/// </returns>
		public virtual java.util.Calendar getExpirationDate()
		{
			return this.expirationDate;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(324)]
		public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			java.util.Calendar theCreationDate;
			java.util.Calendar thatCreationDate;
			string thatEncryptionKeyId;
			string thisEncryptionKeyId;
			int theFeedbackAllowed;
			int thatFeedbackAllowed;
			java.lang.Long thePatientId;
			java.lang.Long thatPatientId;
			long thePrescriberId;
			long thatPrescriberId;
			byte[] thePrescription;
			byte[] thatPrescription;
			string thatPrescriptionType;
			string thisPrescriptionType;
			string thatRid;
			string thisRid;
			java.util.Calendar theExpirationDate;
			java.util.Calendar thatExpirationDate;
			// The type test runs first, so null or any object of another type returns false.
			// Identity then short-cuts to true. Only after that does the base comparison run, so a
			// mismatch in the ResponseType fields ends the check before any field here is read.
			if (!(@object is GetPrescriptionForPatientResult)) {
				return false;
			}
			if (((object) this) == @object) {
				return true;
			}
			if (!base.equals(thisLocator, thatLocator, @object, strategy)) {
				return false;
			}
			GetPrescriptionForPatientResult that = ((GetPrescriptionForPatientResult) @object);
			theCreationDate = this.getCreationDate();
			thatCreationDate = that.getCreationDate();
			// Fields are compared one at a time in propOrder, and the first mismatch returns false
			// without calling the later getters. For example, two results that differ only in rid
			// pass the first six tests and fail at the rid test.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "creationDate", theCreationDate), LocatorUtils.property(thatLocator, "creationDate", thatCreationDate), theCreationDate, thatCreationDate)) {
				return false;
			}
			thisEncryptionKeyId = this.getEncryptionKeyId();
			thatEncryptionKeyId = that.getEncryptionKeyId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "encryptionKeyId", thisEncryptionKeyId), LocatorUtils.property(thatLocator, "encryptionKeyId", thatEncryptionKeyId), thisEncryptionKeyId, thatEncryptionKeyId)) {
				return false;
			}
			theFeedbackAllowed = (isFeedbackAllowed()) ? (1) : (0);
			thatFeedbackAllowed = (that.isFeedbackAllowed()) ? (1) : (0);
			if (!strategy.equals(LocatorUtils.property(thisLocator, "feedbackAllowed", theFeedbackAllowed != 0), LocatorUtils.property(thatLocator, "feedbackAllowed", thatFeedbackAllowed != 0), theFeedbackAllowed != 0, thatFeedbackAllowed != 0)) {
				return false;
			}
			thePatientId = this.getPatientId();
			thatPatientId = that.getPatientId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "patientId", thePatientId), LocatorUtils.property(thatLocator, "patientId", thatPatientId), thePatientId, thatPatientId)) {
				return false;
			}
			thePrescriberId = this.getPrescriberId();
			thatPrescriberId = that.getPrescriberId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriberId", thePrescriberId), LocatorUtils.property(thatLocator, "prescriberId", thatPrescriberId), thePrescriberId, thatPrescriberId)) {
				return false;
			}
			thePrescription = this.getPrescription();
			thatPrescription = that.getPrescription();
			// The prescription bytes go to the strategy as arrays. Whether their contents or their
			// references are compared depends on the strategy passed in.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescription", thePrescription), LocatorUtils.property(thatLocator, "prescription", thatPrescription), thePrescription, thatPrescription)) {
				return false;
			}
			thisPrescriptionType = this.getPrescriptionType();
			thatPrescriptionType = that.getPrescriptionType();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriptionType", thisPrescriptionType), LocatorUtils.property(thatLocator, "prescriptionType", thatPrescriptionType), thisPrescriptionType, thatPrescriptionType)) {
				return false;
			}
			thisRid = this.getRid();
			thatRid = that.getRid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", thisRid), LocatorUtils.property(thatLocator, "rid", thatRid), thisRid, thatRid)) {
				return false;
			}
			theExpirationDate = this.getExpirationDate();
			thatExpirationDate = that.getExpirationDate();
			// expirationDate is compared last, matching its place in propOrder and in hashCode.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "expirationDate", theExpirationDate), LocatorUtils.property(thatLocator, "expirationDate", thatExpirationDate), theExpirationDate, thatExpirationDate)) {
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(161)]
		public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			java.util.Calendar theCreationDate;
			string theEncryptionKeyId;
			int theFeedbackAllowed;
			java.lang.Long thePatientId;
			long thePrescriberId;
			byte[] thePrescription;
			string thePrescriptionType;
			string theRid;
			java.util.Calendar theExpirationDate;
			// The hash is seeded from the base hash instead of 1, and each field is then folded in
			// turn. The fold order matters, so reordering these lines can change the hash value
			// for the same content.
			currentHashCode = base.hashCode(locator, strategy);
			theCreationDate = this.getCreationDate();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "creationDate", theCreationDate), currentHashCode, theCreationDate);
			theEncryptionKeyId = this.getEncryptionKeyId();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "encryptionKeyId", theEncryptionKeyId), currentHashCode, theEncryptionKeyId);
			theFeedbackAllowed = (isFeedbackAllowed()) ? (1) : (0);
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "feedbackAllowed", theFeedbackAllowed != 0), currentHashCode, theFeedbackAllowed != 0);
			thePatientId = this.getPatientId();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "patientId", thePatientId), currentHashCode, thePatientId);
			thePrescriberId = this.getPrescriberId();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriberId", thePrescriberId), currentHashCode, thePrescriberId);
			thePrescription = this.getPrescription();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescription", thePrescription), currentHashCode, thePrescription);
			thePrescriptionType = this.getPrescriptionType();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "prescriptionType", thePrescriptionType), currentHashCode, thePrescriptionType);
			theRid = this.getRid();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
			theExpirationDate = this.getExpirationDate();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "expirationDate", theExpirationDate), currentHashCode, theExpirationDate);
			return currentHashCode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public GetPrescriptionForPatientResult()
		{
		}
		
		public virtual void setCreationDate(java.util.Calendar value)
		{
			this.creationDate = value;
		}
		
		public virtual void setEncryptionKeyId(string value)
		{
			this.encryptionKeyId = value;
		}
		
		public virtual void setFeedbackAllowed(bool value)
		{
			int valueLocal;
			// The bool passes through 1 or 0 and back, so the stored value equals the argument.
			valueLocal = ((value) ? (1) : (0));
			this.feedbackAllowed = valueLocal != 0;
		}
		
		public virtual void setPatientId(java.lang.Long value)
		{
			this.patientId = value;
		}
		
		// The prescriber id is a primitive, so storing 0 is the only way to bring it back to its
		// unset value.
		public virtual void setPrescriberId(long value)
		{
			this.prescriberId = value;
		}
		
		public virtual void setPrescription(byte[] value)
		{
			// The array reference passed in is kept as is. Changes made to that array afterwards
			// appear in this result's output, equality and hash.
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
		
		/// <summary>
		/// Sets the value of the expirationDate property.
		///
		/// </summary>
		/// <param name="value">
		/// allowed object is
		/// <see cref="java.util.Calendar"/>
		/// </param>
		public virtual void setExpirationDate(java.util.Calendar value)
		{
			this.expirationDate = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			java.lang.StringBuilder buffer;
			strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			buffer = new java.lang.StringBuilder();
			// With a null locator, property paths in the output start at this object.
			append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(303)]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Both locators are null, so the property locators built during comparison have no
			// parent.
			return equals(null, null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(338)]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
		
	}
}
