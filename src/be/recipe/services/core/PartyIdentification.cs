/*
 * Holds five optional string identifiers (prescriber, executor, patient, type, quality) that JAXB
 * maps to and from XML by reading the fields directly. Value equality, hashing and text rendering
 * each hand the fields to a pluggable strategy object, visiting them in one fixed order that
 * matches propOrder. The parameterless equals, hashCode and toString overrides plug in the JAXB
 * default strategy singletons and a null root locator. The types named in XmlSeeAlso are
 * registered with the JAXB context alongside this one.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.core
{
	// FIELD access makes JAXB read and write the protected fields without going through the
	// getters and setters. propOrder fixes the element order in the XML, so renaming a field also
	// means changing its entry here.
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "partyIdentification", propOrder = new string[] {"prescriberId", "executorId", "patientId", "type", "quality"})]
	[XmlSeeAlso(value = new Type[] {typeof(global::be.recipe.services.executor.MarkAsArchivedParam), typeof(global::be.recipe.services.executor.CreateFeedbackParam), typeof(global::be.recipe.services.executor.PutRidsInProcessParam), typeof(global::be.recipe.services.executor.GetPrescriptionForExecutorParam), typeof(global::be.recipe.services.executor.ListRidsHistoryParam), typeof(global::be.recipe.services.executor.ListRidsInProcessParam), typeof(global::be.recipe.services.executor.MarkAsUndeliveredParam), typeof(global::be.recipe.services.executor.MarkAsDeliveredParam), typeof(global::be.recipe.services.executor.ListNotificationsParam), typeof(global::be.recipe.services.executor.ListRelationsParam), typeof(global::be.recipe.services.executor.ListOpenPrescriptionsParam), typeof(global::be.recipe.services.executor.ListReservationsParam), typeof(global::be.recipe.services.executor.GetPrescriptionStatusParam), typeof(global::be.recipe.services.executor.RevokePrescriptionParam), typeof(global::be.recipe.services.patient.ListOpenRidsParam), typeof(global::be.recipe.services.patient.ListPatientPrescriptionsParam), typeof(global::be.recipe.services.patient.GetPrescriptionForPatientParam), typeof(global::be.recipe.services.patient.CreateRelationParam), typeof(global::be.recipe.services.patient.ListRelationsParam), typeof(global::be.recipe.services.patient.UpdateFeedbackFlagParam), typeof(global::be.recipe.services.patient.RevokePrescriptionParam), typeof(global::be.recipe.services.patient.RevokeRelationParam), typeof(global::be.recipe.services.prescriber.ListOpenRidsParam), typeof(global::be.recipe.services.prescriber.UpdateFeedbackFlagParam), typeof(global::be.recipe.services.prescriber.PutVisionParam), typeof(global::be.recipe.services.prescriber.ListRidsHistoryParam), typeof(global::be.recipe.services.prescriber.CreatePrescriptionParam), typeof(global::be.recipe.services.prescriber.GetPrescriptionStatusParam), typeof(global::be.recipe.services.prescriber.RevokePrescriptionParam), typeof(global::be.recipe.services.prescriber.GetPrescriptionForPrescriberParam), typeof(global::be.recipe.services.prescriber.ListFeedbacksParam), typeof(global::be.recipe.services.prescriber.ValidationPropertiesParam), typeof(global::be.recipe.services.prescriber.SendNotificationParam)})]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class PartyIdentification : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Leaves every field null. JAXB needs this no-argument constructor to create instances
		// when unmarshalling.
		[LineNumberTable(114)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartyIdentification()
		{
		}

		// Wraps the field output between the strategy's start and end markers. It writes into the
		// caller's buffer and returns that same buffer so calls can be chained. The locator may be
		// null, as toString passes it.
		[LineNumberTable(new byte[]
		{
			160,
			138,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Hands each field's name and current value to the strategy in propOrder order. A null
		// field is passed through as null, and the strategy decides how it is rendered.
		[LineNumberTable(new byte[]
		{
			160,
			147,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// One variable is reused for every field, so each getter call must sit directly before
			// its own appendField call.
			string text = this.getPrescriberId();
			strategy.appendField(locator, this, "prescriberId", buffer, text);
			text = this.getExecutorId();
			strategy.appendField(locator, this, "executorId", buffer, text);
			text = this.getPatientId();
			strategy.appendField(locator, this, "patientId", buffer, text);
			text = this.getType();
			strategy.appendField(locator, this, "type", buffer, text);
			text = this.getQuality();
			strategy.appendField(locator, this, "quality", buffer, text);
			return buffer;
		}

		public virtual string getPrescriberId()
		{
			return this.prescriberId;
		}

		public virtual string getExecutorId()
		{
			return this.executorId;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual string getQuality()
		{
			return this.quality;
		}

		// Compares field by field and stops at the first mismatch, in the same order that hashCode
		// uses. Each pair of values is wrapped in property locators derived from the two parent
		// locators, so the strategy can tell which field it is comparing. The thisLocator and
		// thatLocator arguments may be null.
		[LineNumberTable(new byte[]
		{
			160,
			174,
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
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			103,
			127,
			4,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument fails this type test, so equals(null) returns false before any field
			// is read. The test also admits subclass instances, which then compare on these five
			// fields only.
			if (!(@object is PartyIdentification))
			{
				return false;
			}
			// A reference to the same object skips every field comparison.
			if ((object)this == @object)
			{
				return true;
			}
			PartyIdentification partyIdentification = (PartyIdentification)@object;
			string text = this.getPrescriberId();
			string text2 = partyIdentification.getPrescriberId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "prescriberId", text), LocatorUtils.property(thatLocator, "prescriberId", text2), text, text2))
			{
				return false;
			}
			text = this.getExecutorId();
			text2 = partyIdentification.getExecutorId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "executorId", text), LocatorUtils.property(thatLocator, "executorId", text2), text, text2))
			{
				return false;
			}
			text = this.getPatientId();
			text2 = partyIdentification.getPatientId();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "patientId", text), LocatorUtils.property(thatLocator, "patientId", text2), text, text2))
			{
				return false;
			}
			text = this.getType();
			text2 = partyIdentification.getType();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "type", text), LocatorUtils.property(thatLocator, "type", text2), text, text2))
			{
				return false;
			}
			text = this.getQuality();
			text2 = partyIdentification.getQuality();
			// The result of the last field comparison is the overall result.
			return strategy.equals(LocatorUtils.property(thisLocator, "quality", text), LocatorUtils.property(thatLocator, "quality", text2), text, text2);
		}

		// Starts from 1 and folds each field's hash into the running value through the strategy.
		// It visits the fields in the same order as equals, so instances that are equal under
		// matching strategies get the same hash. Changing the field order changes the resulting
		// value.
		[LineNumberTable(new byte[]
		{
			160,
			235,
			162,
			103,
			213,
			103,
			213,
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
			int num = 1;
			string text = this.getPrescriberId();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescriberId", text), num, text);
			text = this.getExecutorId();
			num = strategy.hashCode(LocatorUtils.property(locator, "executorId", text), num, text);
			text = this.getPatientId();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientId", text), num, text);
			text = this.getType();
			num = strategy.hashCode(LocatorUtils.property(locator, "type", text), num, text);
			text = this.getQuality();
			return strategy.hashCode(LocatorUtils.property(locator, "quality", text), num, text);
		}

		// The setters store any value, including null or empty, without checks. A null value
		// clears the field.
		public virtual void setPrescriberId(string value)
		{
			this.prescriberId = value;
		}

		public virtual void setExecutorId(string value)
		{
			this.executorId = value;
		}

		public virtual void setPatientId(string value)
		{
			this.patientId = value;
		}

		public virtual void setType(string value)
		{
			this.type = value;
		}

		public virtual void setQuality(string value)
		{
			this.quality = value;
		}

		// Builds the text in a fresh builder, using the JAXB default to-string strategy and no
		// root locator.
		[LineNumberTable(new byte[]
		{
			160,
			131,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			ToStringStrategy @default = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			this.append(null, stringBuilder, @default);
			return stringBuilder.toString();
		}

		// Delegates to the four-argument equals with the JAXB default equals strategy and null
		// locators.
		[LineNumberTable(new byte[]
		{
			160,
			230,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		// Delegates with the JAXB default hash strategy and a null locator, so the result agrees
		// with the parameterless equals.
		[LineNumberTable(new byte[]
		{
			161,
			9,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((ObjectLocator)null, instance);
		}

		// The five fields stay null until a setter or unmarshalling assigns them. JAXB writes them
		// directly because of FIELD access.
		protected internal string prescriberId;

		protected internal string executorId;

		protected internal string patientId;

		protected internal string type;

		protected internal string quality;
	}
}
