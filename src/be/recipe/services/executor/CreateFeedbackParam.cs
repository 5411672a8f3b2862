/*
 * Holds the parameters of a createFeedbackParam XML message: the string rid and the byte arrays
 * content and symmKey, added on top of whatever the PartyIdentification base class holds.
 * appendFields, equals and hashCode each call the base version before handling the three own
 * fields, so inherited state is printed first, compared first and folded first into the hash. The
 * plain equals, hashCode and toString overrides pick the library's singleton JAXB strategies with
 * a null locator and route through those overloads. JAXB reads and writes the fields directly in
 * propOrder order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace be.recipe.services.executor
{
	/// <summary>
	/// propOrder covers only the three fields declared in this class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "createFeedbackParam", propOrder = new string[]
	{
		"rid",
		"content",
		"symmKey"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "createFeedbackParam")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class CreateFeedbackParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// No element names are given, so each element takes its field's name; required = true
		// marks them mandatory in the schema, though the setters still accept null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string rid;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal byte[] content;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal byte[] symmKey;

		// Overrides the base append but does not call it, so one pair of start and end markers
		// wraps all fields; inherited fields get into the text through appendFields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 103, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 110, 170, 103, 208, 103, 208, 103, 144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Runs first so inherited fields appear before rid, content and symmKey in the output;
			// removing it would drop them from toString.
			base.appendFields(locator, buffer, strategy);
			string ridValue = getRid();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "rid", buffer, (object)ridValue);
			byte[] bytesValue = getContent();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "content", buffer, (object)bytesValue);
			bytesValue = getSymmKey();
			((global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)strategy).appendField(locator, (object)this, "symmKey", buffer, (object)bytesValue);
			return buffer;
		}

		public virtual string getRid()
		{
			return rid;
		}

		// Returns the stored array itself, not a copy, so changes to its bytes show up in this
		// object's equality and hash.
		public virtual byte[] getContent()
		{
			return content;
		}

		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 66, 104, 130, 100, 130, 109, 130, 167, 135,
			103, 127, 4, 226, 69, 135, 104, 127, 6, 226,
			69, 135, 104, 127, 6, 162
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null, or any object that is neither this type nor a subclass of it, returns false
			// before the identity shortcut is tried.
			if (!(@object is CreateFeedbackParam))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// Inherited state is compared after the identity shortcut and before the own fields,
			// so a base mismatch ends the check without reading rid, content or symmKey.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			// Own fields are compared in the order rid, content, symmKey. Each pair gets child
			// locators named after the field, under caller locators that are null when reached
			// from the plain equals, and the first mismatch returns false.
			CreateFeedbackParam createFeedbackParam = (CreateFeedbackParam)@object;
			string thisRid = getRid();
			string thatRid = createFeedbackParam.getRid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisRidLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", (object)thisRid);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatRidLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", (object)thatRid);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisRidLocator, thatRidLocator, (object)thisRid, (object)thatRid))
			{
				return false;
			}
			byte[] thisBytes = getContent();
			byte[] thatBytes = createFeedbackParam.getContent();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisContentLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "content", (object)thisBytes);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatContentLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "content", (object)thatBytes);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisContentLocator, thatContentLocator, (object)thisBytes, (object)thatBytes))
			{
				return false;
			}
			thisBytes = getSymmKey();
			thatBytes = createFeedbackParam.getSymmKey();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisSymmKeyLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (object)thisBytes);
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatSymmKeyLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (object)thatBytes);
			if (!((global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)strategy).equals(thisSymmKeyLocator, thatSymmKeyLocator, (object)thisBytes, (object)thatBytes))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 112, 169, 103, 213, 103, 213, 103, 149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The base hash takes the place of a starting constant, so inherited state enters the
			// hash first and each own field is then folded into the running value.
			int baseHash = base.hashCode(locator, strategy);
			string ridValue = getRid();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator ridLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", (object)ridValue);
			int ridHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(ridLocator, baseHash, (object)ridValue);
			byte[] bytesValue = getContent();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator contentLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "content", (object)bytesValue);
			int contentHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(contentLocator, ridHash, (object)bytesValue);
			bytesValue = getSymmKey();
			global::org.jvnet.jaxb2_commons.locator.ObjectLocator symmKeyLocator = (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (object)bytesValue);
			int symmKeyHash = ((global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)strategy).hashCode(symmKeyLocator, contentHash, (object)bytesValue);
			return symmKeyHash;
		}

		// Leaves rid, content and symmKey null; JAXB needs a no-argument constructor to create the
		// instance before filling its fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public CreateFeedbackParam()
		{
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		// Keeps the caller's array reference without copying, so later writes to that array change
		// this object.
		public virtual void setContent(byte[] value)
		{
			content = value;
		}

		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 102, 102, 106 })]
		public override string toString()
		{
			// Builds the text through this class's append with the shared JAXB string strategy, a
			// fresh builder and no root locator.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, stringBuilder, (global::org.jvnet.jaxb2_commons.lang.ToStringStrategy)toStringStrategy);
			return ((global::java.lang.Object)stringBuilder).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 107, 102 })]
		public override bool equals(object @object)
		{
			// Starts the comparison with null locators and the shared JAXB equality strategy; the
			// base class check inside the overload runs with the same strategy.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, (global::org.jvnet.jaxb2_commons.lang.EqualsStrategy)equalsStrategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 132, 102 })]
		public override int hashCode()
		{
			// Hands the shared JAXB hash strategy and a null locator to the overload, so the plain
			// hash is the base hash with rid, content and symmKey folded in.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy)hashCodeStrategy);
		}
	}
}
