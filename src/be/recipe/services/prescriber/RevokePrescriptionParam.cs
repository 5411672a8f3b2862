/*
 * Binds the XML root element revokePrescriptionParam, adding three required elements, rid, reason
 * and symmKey, to the state inherited from PartyIdentification. String building, equals and
 * hashCode each run the PartyIdentification version first and then handle rid, reason and symmKey
 * in that order, so inherited state always leads. The no-argument toString, equals and hashCode
 * are the entry points. They supply the JAXB default strategies and a null locator to the
 * strategy-taking overloads.
 */
namespace be.recipe.services.prescriber
{
	/// <summary>
	/// propOrder lists only the local fields. Inherited properties come from the base type's own
	/// mapping and are written before these.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "revokePrescriptionParam", "propOrder", new object[] { (byte)91, "rid", "reason", "symmKey" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "revokePrescriptionParam" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class RevokePrescriptionParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// No name is given, so the element name defaults to the field name rid. Renaming the field
		// renames the XML element too.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string rid;
		
		// Required in the schema like rid. As with every field here, the setter accepts any value,
		// null included.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string reason;
		
		// Held as raw bytes, which JAXB maps to base64Binary by default.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal byte[] symmKey;
		
		// JAXB calls this public no-argument constructor when unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)58)]
		public RevokePrescriptionParam()
		{
		}
		
		// Frames the output with the strategy's start and end markers around appendFields, which
		// includes the base class fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 170, 103, 208, 103, 208, 103, 144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Base fields go first, so the text lists inherited values before rid, reason and
			// symmKey. Without this call, toString would leave them out.
			base.appendFields(locator, buffer, strategy);
			string theText = getRid();
			strategy.appendField(locator, this, "rid", buffer, theText);
			theText = getReason();
			strategy.appendField(locator, this, "reason", buffer, theText);
			byte[] theSymmKey = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			return buffer;
		}
		
		public virtual string getRid()
		{
			return rid;
		}
		
		public virtual string getReason()
		{
			return reason;
		}
		
		// Hands out the stored array reference rather than a copy, so edits by the caller change
		// this object's state.
		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 162 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Rejects null and other types before any field is read. Subclass instances pass this
			// check.
			if (!(@object is global::be.recipe.services.prescriber.RevokePrescriptionParam))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// Inherited state is compared before the local fields. A base mismatch returns false
			// without reading rid, reason or symmKey.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			global::be.recipe.services.prescriber.RevokePrescriptionParam that = ((global::be.recipe.services.prescriber.RevokePrescriptionParam)@object);
			string lhsText = getRid();
			string rhsText = that.getRid();
			// For example, two params with equal inherited state and rid but different reason pass
			// this check, fail the next one, and return false before symmKey is read.
			if (!(strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsText), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsText), lhsText, rhsText)))
			{
				return false;
			}
			lhsText = getReason();
			rhsText = that.getReason();
			if (!(strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "reason", lhsText), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "reason", rhsText), lhsText, rhsText)))
			{
				return false;
			}
			byte[] lhsSymmKey = getSymmKey();
			byte[] rhsSymmKey = that.getSymmKey();
			// The symmKey arrays go to the strategy as objects. How their contents are compared is
			// up to the strategy.
			if (!(strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey)))
			{
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 107, 169, 103, 213, 103, 213, 103, 149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash is seeded with the base hash rather than 1, so inherited fields count
			// toward it. The order of base, rid, reason and symmKey matches equals, and any field
			// added to one method needs the same treatment in the other.
			int currentHashCode = base.hashCode(locator, strategy);
			string theText = getRid();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theText), currentHashCode, theText);
			theText = getReason();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "reason", theText), currentHashCode, theText);
			byte[] theSymmKey = getSymmKey();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			return currentHashCode;
		}
		
		// Stores the value as given, with no null or format check. The other setters behave the
		// same way.
		public virtual void setRid(string value)
		{
			rid = value;
		}
		
		public virtual void setReason(string value)
		{
			reason = value;
		}
		
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 102, 102, 106 })]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// A null locator marks this object as the root of the path, with the shared JAXB
			// string strategy.
			append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 102 })]
		public override bool equals(object @object)
		{
			// Gives plain equals the field-by-field comparison, including the base class, under
			// the default strategy.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 102 })]
		public override int hashCode()
		{
			// Uses the default hash strategy so the result stays consistent with the no-argument
			// equals.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, strategy);
		}
	}
}
