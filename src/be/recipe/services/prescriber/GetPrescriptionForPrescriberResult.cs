/*
 * Holds the data of a prescriber's prescription lookup response and maps it to and from XML
 * through JAXB, adding seven fields to those inherited from ResponseType. Value equality, hashing
 * and text rendering are each built on a strategy object passed in by the caller. Each of these
 * operations first delegates to ResponseType and then visits the seven fields in the order of the
 * XML property order. The no-argument toString, equals and hashCode overloads pass in the shared
 * JAXB default strategies and null locators.
 */
using System.Runtime.CompilerServices;
using global::be.recipe.services.core;
using global::IKVM.Attributes;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;
using global::org.jvnet.jaxb2_commons.lang;
using global::org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// Field access makes JAXB read and write the protected fields directly rather than calling the
	/// getters and setters. propOrder fixes the order of the child elements on output, and the root
	/// element annotation lets this type be marshalled on its own.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getPrescriptionForPrescriberResult", propOrder = new string[]
	{
		"creationDate",
		"encryptionKeyId",
		"feedbackAllowed",
		"patientId",
		"prescription",
		"rid",
		"expirationDate"
	})]
	[XmlRootElement(name = "getPrescriptionForPrescriberResult")]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class GetPrescriptionForPrescriberResult : ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The Calendar is carried in XML as a string converted by CalendarAdapter, with
		// xs:dateTime as its schema type; expirationDate is mapped the same way.
		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal global::java.util.Calendar creationDate;

		protected internal string encryptionKeyId;

		// As a primitive bool this field defaults to false, so an unset value and an explicit
		// false cannot be told apart, and it always takes part in equals, hashCode and the text
		// output.
		protected internal bool feedbackAllowed;

		protected internal string patientId;

		// The getter and setter hand this array reference through as is, so changing the array's
		// contents afterwards changes what this object marshals, compares and hashes.
		protected internal byte[] prescription;

		protected internal string rid;

		[XmlElement(type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(global::be.recipe.common.util.CalendarAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal global::java.util.Calendar expirationDate;

		// Brackets the field listing with the strategy's start and end markers and returns the
		// same buffer, so calls can be chained.
		[LineNumberTable(new byte[]
		{
			160, 141, 106, 106, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Base fields are written first, so inherited response data appears before this type's
		// fields; the fields here follow the same order as propOrder. The locals are reused for
		// fields of the same type.
		[LineNumberTable(new byte[]
		{
			160, 148, 170, 103, 208, 103, 208, 
			103, 208, 103, 208, 103, 208, 103, 208, 103, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			Calendar creationDate = getCreationDate();
			strategy.appendField(locator, this, "creationDate", buffer, creationDate);
			string encryptionKeyId = getEncryptionKeyId();
			strategy.appendField(locator, this, "encryptionKeyId", buffer, encryptionKeyId);
			// The bool is turned into 0 or 1 and back again, so the strategy receives the
			// unchanged flag value.
			int feedbackAllowed = isFeedbackAllowed() ? 1 : 0;
			strategy.appendField(locator, this, "feedbackAllowed", buffer, feedbackAllowed != 0);
			encryptionKeyId = getPatientId();
			strategy.appendField(locator, this, "patientId", buffer, encryptionKeyId);
			byte[] prescription = getPrescription();
			strategy.appendField(locator, this, "prescription", buffer, prescription);
			encryptionKeyId = getRid();
			strategy.appendField(locator, this, "rid", buffer, encryptionKeyId);
			creationDate = getExpirationDate();
			strategy.appendField(locator, this, "expirationDate", buffer, creationDate);
			return buffer;
		}

		public virtual global::java.util.Calendar getCreationDate()
		{
			return creationDate;
		}

		public virtual string getEncryptionKeyId()
		{
			return encryptionKeyId;
		}

		public virtual bool isFeedbackAllowed()
		{
			return feedbackAllowed;
		}

		public virtual string getPatientId()
		{
			return patientId;
		}

		public virtual byte[] getPrescription()
		{
			return prescription;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual global::java.util.Calendar getExpirationDate()
		{
			return expirationDate;
		}

		// A null or foreign-typed argument fails the type check and returns false before any field
		// is read, and an instance of a subclass also passes this check. After the identity
		// shortcut and the inherited comparison, each field is compared in property order and the
		// method stops at the first mismatch. Each LocatorUtils.property call names the field, so
		// the strategy can tell which field it is comparing.
		[LineNumberTable(new byte[]
		{
			160, 188, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 
			104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 135, 104, 127, 6, 226, 69, 136, 
			104, 127, 8, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103, 127, 4, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is GetPrescriptionForPrescriberResult))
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
			GetPrescriptionForPrescriberResult getPrescriptionForPrescriberResult = (GetPrescriptionForPrescriberResult)@object;
			Calendar creationDate = this.getCreationDate();
			Calendar creationDate2 = getPrescriptionForPrescriberResult.getCreationDate();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "creationDate", creationDate), LocatorUtils.property(thatLocator, "creationDate", creationDate2), creationDate, creationDate2))
			{
				return false;
			}
			string encryptionKeyId = this.getEncryptionKeyId();
			string encryptionKeyId2 = getPrescriptionForPrescriberResult.getEncryptionKeyId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "encryptionKeyId", encryptionKeyId), LocatorUtils.property(thatLocator, "encryptionKeyId", encryptionKeyId2), encryptionKeyId, encryptionKeyId2))
			{
				return false;
			}
			int num = this.isFeedbackAllowed() ? 1 : 0;
			int num2 = getPrescriptionForPrescriberResult.isFeedbackAllowed() ? 1 : 0;
			if (!strategy.equals(LocatorUtils.property(thisLocator, "feedbackAllowed", num != 0), LocatorUtils.property(thatLocator, "feedbackAllowed", num2 != 0), num != 0, num2 != 0))
			{
				return false;
			}
			encryptionKeyId = this.getPatientId();
			encryptionKeyId2 = getPrescriptionForPrescriberResult.getPatientId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "patientId", encryptionKeyId), LocatorUtils.property(thatLocator, "patientId", encryptionKeyId2), encryptionKeyId, encryptionKeyId2))
			{
				return false;
			}
			byte[] prescription = this.getPrescription();
			byte[] prescription2 = getPrescriptionForPrescriberResult.getPrescription();
			// Both arrays go to the strategy, which decides how their contents are compared.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescription", prescription), LocatorUtils.property(thatLocator, "prescription", prescription2), prescription, prescription2))
			{
				return false;
			}
			encryptionKeyId = this.getRid();
			encryptionKeyId2 = getPrescriptionForPrescriberResult.getRid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", encryptionKeyId), LocatorUtils.property(thatLocator, "rid", encryptionKeyId2), encryptionKeyId, encryptionKeyId2))
			{
				return false;
			}
			creationDate = this.getExpirationDate();
			creationDate2 = getPrescriptionForPrescriberResult.getExpirationDate();
			return strategy.equals(LocatorUtils.property(thisLocator, "expirationDate", creationDate), LocatorUtils.property(thatLocator, "expirationDate", creationDate2), creationDate, creationDate2);
		}

		// Starts from the inherited hash and folds in each field through the strategy, in the same
		// order and over the same fields as equals. Add any new field to both methods, or objects
		// that compare equal may hash differently.
		[LineNumberTable(new byte[]
		{
			161, 14, 169, 103, 213, 103, 213, 103, 213, 103, 213, 104, 215, 103, 213, 103, 
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num = base.hashCode(locator, strategy);
			Calendar creationDate = this.getCreationDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "creationDate", creationDate), num, creationDate);
			string encryptionKeyId = this.getEncryptionKeyId();
			num = strategy.hashCode(LocatorUtils.property(locator, "encryptionKeyId", encryptionKeyId), num, encryptionKeyId);
			int num2 = this.isFeedbackAllowed() ? 1 : 0;
			num = strategy.hashCode(LocatorUtils.property(locator, "feedbackAllowed", num2 != 0), num, num2 != 0);
			encryptionKeyId = this.getPatientId();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientId", encryptionKeyId), num, encryptionKeyId);
			byte[] prescription = this.getPrescription();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescription", prescription), num, prescription);
			encryptionKeyId = this.getRid();
			num = strategy.hashCode(LocatorUtils.property(locator, "rid", encryptionKeyId), num, encryptionKeyId);
			creationDate = this.getExpirationDate();
			return strategy.hashCode(LocatorUtils.property(locator, "expirationDate", creationDate), num, creationDate);
		}

		// Every reference field starts as null and feedbackAllowed as false, and the caller fills
		// them through the setters.
		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionForPrescriberResult()
		{
		}

		// The setters store the value as given, with no null check or validation.
		public virtual void setCreationDate(global::java.util.Calendar value)
		{
			creationDate = value;
		}

		public virtual void setEncryptionKeyId(string value)
		{
			encryptionKeyId = value;
		}

		public virtual void setFeedbackAllowed(bool value)
		{
			feedbackAllowed = value;
		}

		public virtual void setPatientId(string value)
		{
			patientId = value;
		}

		public virtual void setPrescription(byte[] value)
		{
			prescription = value;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual void setExpirationDate(global::java.util.Calendar value)
		{
			expirationDate = value;
		}

		[LineNumberTable(new byte[]
		{
			160, 134, 102, 102, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The locator is null because this is a top-level rendering with no parent path.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			161, 9, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// The overload uses JAXBEqualsStrategy.INSTANCE with null locators for both sides.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			161, 54, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// The overload uses JAXBHashCodeStrategy.INSTANCE, matching the strategy used by the
			// one-argument equals.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
