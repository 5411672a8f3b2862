/*
 * Carries rid and a symmKey byte array on top of the state inherited from PartyIdentification, as
 * the bound form of a status-request parameter. Each locator-taking overload first runs the
 * PartyIdentification version and then handles rid and symmKey. As a result, inherited state is
 * printed, compared and hashed ahead of the two local fields. The no-argument toString, equals and
 * hashCode take the JAXB strategy singletons and delegate to those overloads with null locators.
 */
using System;
using System.Runtime.CompilerServices;
using be.recipe.services.core;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.executor
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "getPrescriptionStatusParam", PropOrder = new string[] { "rid", "symmKey" })]
	[XmlRootElement(Name = "getPrescriptionStatusParam")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class GetPrescriptionStatusParam : PartyIdentification, Equals, HashCode, ToString
	{
		// Both elements are marked required for XML, yet the setters below accept null.
		[XmlElement(Required = true)]
		protected internal string rid;
		[XmlElement(Required = true)]
		protected internal byte[] symmKey;
		[LineNumberTable(new byte[] { 76, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// This override writes the start and end markers once. The base fields are added
			// inside them through appendFields, not through the base append.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] { 83, 170, 103, 208, 103, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Inherited fields are written first, inside the same start and end markers as rid and
			// symmKey.
			base.appendFields(locator, buffer, strategy);
			string ridValue = getRid();
			strategy.appendField(locator, this, "rid", buffer, ridValue);
			byte[] keyValue = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, keyValue);
			return buffer;
		}

		public virtual string getRid() => 
			rid;

		public virtual byte[] getSymmKey() => 
			symmKey;

		[LineNumberTable(new byte[] { 98, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 162 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test rejects null and unrelated types before the base comparison is
			// consulted.
			if (!(@object is GetPrescriptionStatusParam))
			{
				return false;
			}
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			// The base comparison runs only after the type and identity checks pass. If it finds a
			// difference, rid and symmKey are never read.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			GetPrescriptionStatusParam that = (GetPrescriptionStatusParam)@object;
			string leftRid = getRid();
			string rightRid = that.getRid();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", leftRid), LocatorUtils.property(thatLocator, "rid", rightRid), leftRid, rightRid))
			{
				return false;
			}
			byte[] leftKey = getSymmKey();
			byte[] rightKey = that.getSymmKey();
			// Whether the two key arrays match by content or by reference is decided by the
			// strategy passed in.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", leftKey), LocatorUtils.property(thatLocator, "symmKey", rightKey), leftKey, rightKey))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 160, 71, 169, 103, 213, 103, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The base hash seeds the running value in place of a fixed start, so the inherited
			// fields shape the final hash before rid and symmKey are folded in.
			int hash = base.hashCode(locator, strategy);
			string ridValue = getRid();
			hash = strategy.hashCode(LocatorUtils.property(locator, "rid", ridValue), hash, ridValue);
			byte[] keyValue = getSymmKey();
			return strategy.hashCode(LocatorUtils.property(locator, "symmKey", keyValue), hash, keyValue);
		}

		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetPrescriptionStatusParam()
		{
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual void setSymmKey(byte[] value)
		{
			// The array reference is kept as given, so the caller and this object share it.
			symmKey = value;
		}

		[LineNumberTable(new byte[] { 69, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			// A null locator treats this object as the root of the printed path.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 160, 66, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[] { 160, 86, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
