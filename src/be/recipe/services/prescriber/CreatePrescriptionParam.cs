/*
 * Models the request body for creating a prescription as an XML-bound object that extends
 * PartyIdentification and adds eight properties. JAXB reads and writes those properties through
 * the fields themselves, in the element order given by propOrder. Equality, hashing and text
 * rendering are handed to jaxb2-commons strategy objects. The no-argument equals, hashCode and
 * toString pick a shared JAXB strategy instance and call the strategy-based overloads with null
 * locators. Each overload runs the base class version first, then visits the eight properties in
 * one fixed order, so a new field has to be added to all three methods and to propOrder to keep
 * them in step.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using org.jvnet.jaxb2_commons.lang;
using javax.xml.bind.annotation;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// FIELD access binds the protected fields rather than the getters and setters, so renaming a
	/// field renames its XML element unless an explicit name is given. Every name in propOrder must
	/// match a bound field exactly.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "createPrescriptionParam", propOrder = new string[] { "prescription", "prescriptionType", "feedbackRequested", "keyId", "symmKey", "prescriberLabel", "expirationDate", "vision" })]
	[XmlRootElement(name = "createPrescriptionParam")]
	[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class CreatePrescriptionParam : be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required applies to the schema only; nothing in this class rejects a null at set time.
		// The getter returns this stored array itself.
		[XmlElement(required = true)]
		protected internal byte[] prescription;

		[XmlElement(required = true)]
		protected internal string prescriptionType;

		// Unlike the other fields it carries no XmlElement annotation, but FIELD access still
		// binds it. As a bool it reads false until it is set.
		protected internal bool feedbackRequested;

		[XmlElement(required = true)]
		protected internal string keyId;

		// Stored and returned by reference like prescription, so changing the array after
		// setSymmKey also changes what equals, hashCode and toString see.
		[XmlElement(required = true)]
		protected internal byte[] symmKey;

		[XmlElement(required = true)]
		protected internal string prescriberLabel;

		[XmlElement(required = true)]
		protected internal string expirationDate;

		[XmlElement(required = true)]
		protected internal string vision;

		// Wraps the field list in the strategy's start and end markers and returns the same buffer
		// it was given. Callers that want only the fields, without the markers, call appendFields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 170, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 177, 170, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 208, 103, 144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Base fields are written first, so the rendered text lists the inherited
			// PartyIdentification properties before these eight.
			base.appendFields(locator, buffer, strategy);
			// Properties are written in propOrder order, and each one is read through its getter,
			// so an override of a getter in a subclass changes the output.
			byte[] bytes = getPrescription();
			strategy.appendField(locator, this, "prescription", buffer, bytes);
			global::System.String text = getPrescriptionType();
			strategy.appendField(locator, this, "prescriptionType", buffer, text);
			bool feedback = isFeedbackRequested();
			strategy.appendField(locator, this, "feedbackRequested", buffer, feedback);
			text = getKeyId();
			strategy.appendField(locator, this, "keyId", buffer, text);
			bytes = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, bytes);
			text = getPrescriberLabel();
			strategy.appendField(locator, this, "prescriberLabel", buffer, text);
			text = getExpirationDate();
			strategy.appendField(locator, this, "expirationDate", buffer, text);
			text = getVision();
			strategy.appendField(locator, this, "vision", buffer, text);
			return buffer;
		}

		public virtual byte[] getPrescription()
		{
			return this.prescription;
		}

		public virtual global::System.String getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual bool isFeedbackRequested()
		{
			return this.feedbackRequested;
		}

		public virtual global::System.String getKeyId()
		{
			return this.keyId;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public virtual global::System.String getPrescriberLabel()
		{
			return this.prescriberLabel;
		}

		public virtual global::System.String getExpirationDate()
		{
			return this.expirationDate;
		}

		public virtual global::System.String getVision()
		{
			return this.vision;
		}

		// Checks run in this order: runtime type, reference identity, inherited properties, then
		// the eight properties. The method returns false at the first mismatch. Each property is
		// passed to the strategy together with a locator named after it, so the strategy decides
		// how two strings or two byte arrays count as equal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 222, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, global::System.Object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument fails this type test and returns false before the cast below is
			// reached.
			if (!(@object is be.recipe.services.prescriber.CreatePrescriptionParam))
			{
				return false;
			}
			// When both sides are the same instance, the method returns true without asking the
			// strategy about any property.
			if (this == @object)
			{
				return true;
			}
			// Keeps the inherited party properties part of equality; without this call, two
			// requests for different parties could compare equal.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			// The type test above ensures this cast succeeds.
			be.recipe.services.prescriber.CreatePrescriptionParam createPrescriptionParam = (be.recipe.services.prescriber.CreatePrescriptionParam)@object;
			byte[] lhsBytes = getPrescription();
			byte[] rhsBytes = createPrescriptionParam.getPrescription();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescription", lhsBytes), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescription", rhsBytes), lhsBytes, rhsBytes))
			{
				return false;
			}
			global::System.String lhsText = getPrescriptionType();
			global::System.String rhsText = createPrescriptionParam.getPrescriptionType();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionType", lhsText), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionType", rhsText), lhsText, rhsText))
			{
				return false;
			}
			bool lhsFeedback = isFeedbackRequested();
			bool rhsFeedback = createPrescriptionParam.isFeedbackRequested();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "feedbackRequested", lhsFeedback), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "feedbackRequested", rhsFeedback), lhsFeedback, rhsFeedback))
			{
				return false;
			}
			lhsText = getKeyId();
			rhsText = createPrescriptionParam.getKeyId();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "keyId", lhsText), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "keyId", rhsText), lhsText, rhsText))
			{
				return false;
			}
			lhsBytes = getSymmKey();
			rhsBytes = createPrescriptionParam.getSymmKey();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsBytes), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsBytes), lhsBytes, rhsBytes))
			{
				return false;
			}
			lhsText = getPrescriberLabel();
			rhsText = createPrescriptionParam.getPrescriberLabel();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriberLabel", lhsText), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriberLabel", rhsText), lhsText, rhsText))
			{
				return false;
			}
			lhsText = getExpirationDate();
			rhsText = createPrescriptionParam.getExpirationDate();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "expirationDate", lhsText), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "expirationDate", rhsText), lhsText, rhsText))
			{
				return false;
			}
			lhsText = getVision();
			rhsText = createPrescriptionParam.getVision();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "vision", lhsText), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "vision", rhsText), lhsText, rhsText))
			{
				return false;
			}
			return true;
		}

		// Starts from the base class hash and folds in each property in the same order that equals
		// compares them. Every strategy call receives the running value, so the result depends on
		// every property folded in before it. Keeping the same property set as equals lets equal
		// objects hash alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 57, 169, 103, 213, 103, 213, 103, 213, 103, 213, 103, 213, 103, 213, 103, 213, 103, 149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int hash = base.hashCode(locator, strategy);
			byte[] bytes = getPrescription();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescription", bytes), hash, bytes);
			global::System.String text = getPrescriptionType();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionType", text), hash, text);
			bool feedback = isFeedbackRequested();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "feedbackRequested", feedback), hash, feedback);
			text = getKeyId();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "keyId", text), hash, text);
			bytes = getSymmKey();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", bytes), hash, bytes);
			text = getPrescriberLabel();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriberLabel", text), hash, text);
			text = getExpirationDate();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "expirationDate", text), hash, text);
			text = getVision();
			hash = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "vision", text), hash, text);
			return hash;
		}

		// Leaves every field at its default, which is null for the references and false for
		// feedbackRequested; callers fill them through the setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(75)]
		public CreatePrescriptionParam()
		{
		}

		// Keeps the caller's array reference without taking a copy, so later writes to that array
		// show through getPrescription.
		public virtual void setPrescription(byte[] value)
		{
			this.prescription = value;
		}

		public virtual void setPrescriptionType(global::System.String value)
		{
			this.prescriptionType = value;
		}

		public virtual void setFeedbackRequested(bool value)
		{
			this.feedbackRequested = value;
		}

		public virtual void setKeyId(global::System.String value)
		{
			this.keyId = value;
		}

		// Stores the reference as given, with the same sharing as setPrescription.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		public virtual void setPrescriberLabel(global::System.String value)
		{
			this.prescriberLabel = value;
		}

		// Takes the expiration date as a plain string; no format or range is checked here.
		public virtual void setExpirationDate(global::System.String value)
		{
			this.expirationDate = value;
		}

		// Stores the value as given; any string, including null, is accepted.
		public virtual void setVision(global::System.String value)
		{
			this.vision = value;
		}

		// Builds a fresh buffer and renders through append, so the text includes the strategy's
		// start and end markers around the base and own fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 163, 102, 102, 106 })]
		public override global::System.String toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		// Uses null locators and the shared JAXB equals strategy, so behaviour is the same as the
		// strategy overload called with that instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 52, 102 })]
		public override bool equals(global::System.Object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Pairs with equals(Object): both go through their strategy overloads with null locators
		// and a shared JAXB strategy instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 102, 102 })]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
