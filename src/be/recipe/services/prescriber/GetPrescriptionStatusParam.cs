/*
 * Carries the parameters of a prescription status lookup as an XML-bound object: a required byte
 * array symmKey and a required string rid, added to the fields PartyIdentification contributes.
 * The parameterless toString, equals and hashCode each pick a JAXB strategy singleton and pass
 * null locators to the locator-based overloads. Each overload runs the base class version first
 * and then handles symmKey followed by rid, so inherited fields are always printed, compared and
 * hashed ahead of the two local ones.
 */
using System;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using javax.xml.bind.annotation;
using be.recipe.services.core;
using be.recipe.services.prescriber;


namespace be.recipe.services.prescriber
{
	[XmlRootElement(Name="getPrescriptionStatusParam")]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name="getPrescriptionStatusParam", PropOrder=new string[] { "symmKey", "rid" })]
	public class GetPrescriptionStatusParam : PartyIdentification, Equals, HashCode, ToString
	{
		// Required in the schema, so this element is expected in every request; PropOrder places
		// it before rid.
		[XmlElement(Required=true)]
		protected internal byte[] symmKey;
		[XmlElement(Required=true)]
		protected internal string rid;
		public override java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		public override java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are written first, so the printed output lists inherited fields ahead of
			// symmKey and rid.
			base.appendFields(locator, buffer, strategy);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			string theRid;
			theRid = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, theRid);
			return buffer;
		}
		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}
		public virtual string getRid()
		{
			return rid;
		}
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// A null argument also fails this type test, so equals(null) returns false before any
			// field is read.
			if (!(@object is GetPrescriptionStatusParam))
			{
				return false;
			}
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			// Inherited fields must match before the local ones are compared; a mismatch there
			// returns false without reading symmKey or rid.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			var that = ((GetPrescriptionStatusParam) @object);
			byte[] lhsSymmKey;
			lhsSymmKey = this.getSymmKey();
			byte[] rhsSymmKey;
			rhsSymmKey = that.getSymmKey();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
			{
				return false;
			}
			string lhsRid;
			lhsRid = this.getRid();
			string rhsRid;
			rhsRid = that.getRid();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsRid), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))
			{
				return false;
			}
			return true;
		}
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int currentHashCode;
			// Seeds the hash from the base fields, then folds in symmKey and rid in that order;
			// reordering these steps changes the values produced.
			currentHashCode = base.hashCode(locator, strategy);
			byte[] theSymmKey;
			theSymmKey = this.getSymmKey();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			string theRid;
			theRid = this.getRid();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
			return currentHashCode;
		}
		public virtual void setSymmKey(byte[] value)
		{
			// Stores the caller's array reference itself, so later changes to that array show
			// through getSymmKey, equals and hashCode.
			symmKey = value;
		}
		public virtual void setRid(string value)
		{
			rid = value;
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
