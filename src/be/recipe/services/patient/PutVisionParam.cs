/*
 * Holds the three values of a putVisionParam XML element: the byte array symmKey and the strings
 * rid and vision. JAXB annotations on the fields map them, and they are written in the order
 * symmKey, rid, vision. The getters and setters read and store the fields directly. Text output,
 * equality and hashing each walk the same three fields in that same order and pass every field to
 * a jaxb2_commons strategy. The parameterless toString, equals and hashCode supply the JAXB
 * default strategy singletons with null locators.
 */
using System;
#pragma warning disable CS0109
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using Debug = System.Diagnostics.Debug;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	/// <summary>
	/// FIELD access binds the protected fields themselves rather than the getters. propOrder must
	/// list each bound field name exactly, and it fixes the element order in the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="putVisionParam", propOrder=new string[]{"symmKey", "rid", "vision"})]
	[XmlRootElement(Name="putVisionParam")]
	public class PutVisionParam : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required=true marks the element as mandatory in the XML mapping only; setSymmKey still
		// accepts null.
		[XmlElement(Required=true)]
		protected internal byte[] symmKey;

		[XmlElement(Required=true)]
		protected internal string rid;

		[XmlElement(Required=true)]
		protected internal string vision;

		public PutVisionParam()
			: base()
		{

		}

		// Places the field text between the strategy's start and end markers. Because appendFields
		// is a virtual call made between them, a subclass that overrides it still gets framed
		// output.
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] @object = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, @object);
			string @object2 = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, @object2);
			@object2 = this.getVision();
			strategy.appendField(locator, this, "vision", buffer, @object2);
			return buffer;
		}

		// Returns the stored array itself, so a caller who changes its bytes also changes this
		// object's equality and hash.
		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual string getVision()
		{
			return this.vision;
		}

		// A null or foreign argument fails the is test and gives false before the identity
		// shortcut. After that, symmKey, rid and vision are compared in turn and the method stops
		// at the first mismatch. Each LocatorUtils.property call names the field so the strategy
		// can tell which property it is comparing.
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is be.recipe.services.patient.PutVisionParam))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			be.recipe.services.patient.PutVisionParam that = (be.recipe.services.patient.PutVisionParam)@object;
			byte[] thisSymmKey = this.getSymmKey();
			byte[] thatSymmKey = that.getSymmKey();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", thisSymmKey), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", thatSymmKey), thisSymmKey, thatSymmKey))
			{
				return false;
			}
			string thisText = this.getRid();
			string thatText = that.getRid();
			if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", thisText), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", thatText), thisText, thatText))
			{
				return false;
			}
			thisText = this.getVision();
			thatText = that.getVision();
			return strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "vision", thisText), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "vision", thatText), thisText, thatText);
		}

		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The seed 1 is folded through each field in the same order that equals uses. The
			// strategy combines the running value with each field, so reordering these calls
			// changes every hash. A field compared in equals but left out here would break the
			// rule that equal objects hash alike.
			int num = 1;
			byte[] o = this.getSymmKey();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", o), num, o);
			string text = this.getRid();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", text), num, text);
			text = this.getVision();
			return strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "vision", text), num, text);
		}

		// Stores the given reference as is, with no copy and no null check.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		public virtual void setRid(string value)
		{
			this.rid = value;
		}

		public virtual void setVision(string value)
		{
			this.vision = value;
		}

		// Uses a null root locator and the JAXB default strategy; append builds the text.
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		// Uses null locators and the JAXB default strategy for the field-by-field comparison.
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		// Uses a null locator and the JAXB default strategy for the same seeded fold.
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
