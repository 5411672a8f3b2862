/*
 * CreateRelationParam is an XML-bound request body that extends PartyIdentification with a patient
 * first and last name, a mandate holder id, an optional end date and a byte array named symmKey.
 * The jaxb2_commons Equals, HashCode and ToString contracts are implemented with a two-layer
 * pattern: the no-argument overrides pick a shared JAXB strategy and pass null locators to the
 * strategy-taking overloads. Each of those overloads runs the PartyIdentification part first and
 * then visits the five fields in propOrder order. The getters and setters read and write the
 * fields directly, with no validation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.recipe.services.patient
{
	/// <summary>
	/// Field access means the XML binding reads and writes the protected fields directly rather
	/// than going through the getters. The propOrder names must match the field names exactly and
	/// fix the element order after the base type's elements, so renaming or adding a field means
	/// updating this list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "createRelationParam", propOrder = new string[] {"patientFirstname", "patientLastname", "mandateHolderId", "endDate", "symmKey"})]
	[XmlRootElement(name = "createRelationParam")]
	public class CreateRelationParam : be.recipe.services.core.PartyIdentification, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// The required flag only shapes the schema and binding; setPatientFirstname still accepts
		// null.
		[XmlElement(required = true)]
		protected internal global::System.String patientFirstname;

		[XmlElement(required = true)]
		protected internal global::System.String patientLastname;

		[XmlElement(required = true)]
		protected internal global::System.String mandateHolderId;

		// With no required flag, endDate may be absent from the XML and then stays null.
		// CalendarAdapter converts between the string form and java.util.Calendar, and the schema
		// type is declared as dateTime.
		[XmlElement(type = typeof(global::System.String)), XmlJavaTypeAdapter(typeof(global::be.recipe.common.util.CalendarAdapter)), XmlSchemaType(name = "dateTime")]
		protected internal global::java.util.Calendar endDate;

		// A byte[] field binds to base64Binary by default in JAXB, so the key travels as base64
		// text inside the element.
		[XmlElement(required = true)]
		protected internal byte[] symmKey;

		#region Methods
		// Brackets the field output with the strategy's start and end markers. The locator may be
		// null, as it is when called from toString.
		[LineNumberTable(new byte[] {
			160, 96, 106, 106, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] {
			160, 103, 170, 103, 208, 103, 208, 103, 208, 103,
			208, 103, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The base fields are written first, so the output lists the PartyIdentification
			// fields before the five local ones, in propOrder order.
			base.appendFields(locator, buffer, strategy);
			global::System.String theWsPatientFirstname;
			theWsPatientFirstname = this.getPatientFirstname();
			{
				// Null field values are passed straight to the strategy, which decides how to
				// render them.
				strategy.appendField(locator, this, "patientFirstname", buffer, theWsPatientFirstname);
			}
			global::System.String theWsPatientLastname;
			theWsPatientLastname = this.getPatientLastname();
			{
				strategy.appendField(locator, this, "patientLastname", buffer, theWsPatientLastname);
			}
			global::System.String theWsMandateHolderId;
			theWsMandateHolderId = this.getMandateHolderId();
			{
				strategy.appendField(locator, this, "mandateHolderId", buffer, theWsMandateHolderId);
			}
			global::java.util.Calendar theWsEndDate;
			theWsEndDate = this.getEndDate();
			{
				strategy.appendField(locator, this, "endDate", buffer, theWsEndDate);
			}
			byte[] theWsSymmKey;
			theWsSymmKey = this.getSymmKey();
			{
				strategy.appendField(locator, this, "symmKey", buffer, theWsSymmKey);
			}
			return buffer;
		}

		public virtual global::System.String getPatientFirstname()
		{
			return this.patientFirstname;
		}

		public virtual global::System.String getPatientLastname()
		{
			return this.patientLastname;
		}

		public virtual global::System.String getMandateHolderId()
		{
			return this.mandateHolderId;
		}

		public virtual global::java.util.Calendar getEndDate()
		{
			return this.endDate;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		[LineNumberTable(new byte[] {
			160, 133, 104, 130, 100, 130, 109, 130, 167, 135,
			103, 127, 4, 226, 69, 135, 103, 127, 4, 226,
			69, 135, 103, 127, 4, 226, 69, 135, 104, 127,
			6, 226, 69, 136, 104, 127, 8, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument fails the is-test, so equals(null) returns false. Subclass instances
			// pass the test.
			if (!(@object is global::be.recipe.services.patient.CreateRelationParam))
			{
				return false;
			}
			// Identity shortcut that skips all field comparisons.
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			// The inherited PartyIdentification fields must match before any local field is
			// compared.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			global::be.recipe.services.patient.CreateRelationParam that;
			that = ((global::be.recipe.services.patient.CreateRelationParam)@object);
			global::System.String lhsWsPatientFirstname = this.getPatientFirstname();
			global::System.String rhsWsPatientFirstname = that.getPatientFirstname();
			// Each comparison gets locators built from the property name. The first mismatch
			// returns false, so later fields are not examined. The same two string locals are
			// reused for patientLastname and mandateHolderId below.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientFirstname", lhsWsPatientFirstname), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientFirstname", rhsWsPatientFirstname), lhsWsPatientFirstname, rhsWsPatientFirstname))
			{
				return false;
			}
			lhsWsPatientFirstname = this.getPatientLastname();
			rhsWsPatientFirstname = that.getPatientLastname();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientLastname", lhsWsPatientFirstname), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientLastname", rhsWsPatientFirstname), lhsWsPatientFirstname, rhsWsPatientFirstname))
			{
				return false;
			}
			lhsWsPatientFirstname = this.getMandateHolderId();
			rhsWsPatientFirstname = that.getMandateHolderId();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mandateHolderId", lhsWsPatientFirstname), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mandateHolderId", rhsWsPatientFirstname), lhsWsPatientFirstname, rhsWsPatientFirstname))
			{
				return false;
			}
			// The Calendar comparison is delegated to the strategy, like the other fields.
			global::java.util.Calendar lhsWsEndDate = this.getEndDate();
			global::java.util.Calendar rhsWsEndDate = that.getEndDate();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "endDate", lhsWsEndDate), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "endDate", rhsWsEndDate), lhsWsEndDate, rhsWsEndDate))
			{
				return false;
			}
			// The strategy decides how the two symmKey arrays are compared.
			byte[] lhsWsSymmKey = this.getSymmKey();
			byte[] rhsWsSymmKey = that.getSymmKey();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsWsSymmKey), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsWsSymmKey), lhsWsSymmKey, rhsWsSymmKey))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] {
			160, 197, 169, 103, 213, 103, 213, 103, 213, 103,
			213, 103, 149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Seeding with the base hash makes the PartyIdentification fields contribute. Each
			// local field is then folded into the running value in a fixed order, so reordering
			// these steps changes the resulting hash.
			int currentHashCode = base.hashCode(locator, strategy);
			global::System.String theWsPatientFirstname;
			theWsPatientFirstname = this.getPatientFirstname();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientFirstname", theWsPatientFirstname), currentHashCode, theWsPatientFirstname);
			global::System.String theWsPatientLastname;
			theWsPatientLastname = this.getPatientLastname();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientLastname", theWsPatientLastname), currentHashCode, theWsPatientLastname);
			global::System.String theWsMandateHolderId;
			theWsMandateHolderId = this.getMandateHolderId();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mandateHolderId", theWsMandateHolderId), currentHashCode, theWsMandateHolderId);
			global::java.util.Calendar theWsEndDate;
			theWsEndDate = this.getEndDate();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "endDate", theWsEndDate), currentHashCode, theWsEndDate);
			byte[] theWsSymmKey;
			theWsSymmKey = this.getSymmKey();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theWsSymmKey), currentHashCode, theWsSymmKey);
			return currentHashCode;
		}

		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateRelationParam()
		{
		}

		// The value is stored as given. Null is accepted even though the element is marked
		// required.
		public virtual void setPatientFirstname(global::System.String value)
		{
			this.patientFirstname = value;
		}

		public virtual void setPatientLastname(global::System.String value)
		{
			this.patientLastname = value;
		}

		public virtual void setMandateHolderId(global::System.String value)
		{
			this.mandateHolderId = value;
		}

		public virtual void setEndDate(global::java.util.Calendar value)
		{
			this.endDate = value;
		}

		// The caller's array reference is stored as given, so later changes to that array show
		// through getSymmKey and the equality and hash methods.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		[LineNumberTable(new byte[] {
			160, 89, 102, 102, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::System.String toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			// Uses the shared JAXBToStringStrategy instance and a null root locator, building the
			// text in a new buffer on each call.
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] {
			160, 192, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			// Uses JAXBEqualsStrategy with null locators. hashCode below pairs it with
			// JAXBHashCodeStrategy over the same fields in the same order.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[] {
			160, 227, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
		#endregion
	}
}
