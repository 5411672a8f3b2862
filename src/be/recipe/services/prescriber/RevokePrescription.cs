/*
 * Request body for a revokePrescription call carrying three required XML elements: one byte array
 * and two strings, sent in the order RevokePrescriptionParamSealed, ProgramIdentification, Mguid.
 * Callers fill it through the setters before marshalling, and JAXB writes the fields directly when
 * unmarshalling. toString, equals and hashCode pick the JAXB default strategies with null locators
 * and hand off to the strategy-based overloads. Those overloads walk the three fields in the same
 * order through the getters. The class derives straight from java.lang.Object, so no inherited
 * state takes part in comparison or hashing.
 */
namespace be.recipe.services.prescriber
{
	/// <summary>
	/// propOrder fixes the child element order on the wire. Its entries name the Java fields, not
	/// the capitalized element names set on each field.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "revokePrescription", "propOrder", new object[] { (byte)91, "revokePrescriptionParamSealed", "programIdentification", "mguid" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "revokePrescription" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class RevokePrescription : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Maps to element RevokePrescriptionParamSealed. The required flag marks the element as
		// mandatory in the schema, but nothing in this class checks the field for null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RevokePrescriptionParamSealed", "required", true })]
		protected internal byte[] revokePrescriptionParamSealed;
		
		// The element name differs from the field name by its leading capital. Renaming the field
		// alone leaves the XML name unchanged, because the name is given explicitly here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProgramIdentification", "required", true })]
		protected internal string programIdentification;
		
		// The Mguid element is also required. Equality and hashing read it through getMguid, so an
		// override of that getter changes how it is compared.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mguid", "required", true })]
		protected internal string mguid;
		
		// JAXB needs this public no-argument constructor to create instances during unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)57)]
		public RevokePrescription()
		{
		}
		
		// Wraps the field list in the strategy's start and end markers. A subclass overriding
		// appendFields changes only the content between them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Fields are appended in the same order as propOrder. The byte array is passed as is,
			// and the strategy decides how to render it.
			byte[] theParamSealed = getRevokePrescriptionParamSealed();
			strategy.appendField(locator, this, "revokePrescriptionParamSealed", buffer, theParamSealed);
			string theText = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theText);
			theText = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theText);
			return buffer;
		}
		
		// Returns the stored array itself, not a copy. Changes made through the returned reference
		// show up in this object and in its equals and hashCode results.
		public virtual byte[] getRevokePrescriptionParamSealed()
		{
			return revokePrescriptionParamSealed;
		}
		
		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}
		
		public virtual string getMguid()
		{
			return mguid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Null and unrelated types fail here. With no base class comparison, this check and
			// the identity test are the only steps before the field checks.
			if (!(@object is global::be.recipe.services.prescriber.RevokePrescription))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// The cast cannot fail once the type check above has passed.
			global::be.recipe.services.prescriber.RevokePrescription that = ((global::be.recipe.services.prescriber.RevokePrescription)@object);
			byte[] lhsParamSealed = getRevokePrescriptionParamSealed();
			byte[] rhsParamSealed = that.getRevokePrescriptionParamSealed();
			// Each field is compared through the strategy with a locator built from the property
			// name, so a mismatch can be tied to a path such as revokePrescriptionParamSealed. The
			// arrays are handed over as objects, and the strategy decides how to compare them.
			if (!(strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "revokePrescriptionParamSealed", lhsParamSealed), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "revokePrescriptionParamSealed", rhsParamSealed), lhsParamSealed, rhsParamSealed)))
			{
				return false;
			}
			string lhsText = getProgramIdentification();
			string rhsText = that.getProgramIdentification();
			// Checks stop at the first mismatch. For example, two objects with the same sealed
			// bytes and Mguid but different ProgramIdentification return false here, and Mguid is
			// never read.
			if (!(strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", lhsText), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", rhsText), lhsText, rhsText)))
			{
				return false;
			}
			lhsText = getMguid();
			rhsText = that.getMguid();
			if (!(strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", lhsText), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", rhsText), lhsText, rhsText)))
			{
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Starts at 1 and folds each field into the running value through the strategy, in the
			// same order equals uses. A field hashed here but ignored by equals would let equal
			// objects hash differently.
			int currentHashCode = 1;
			byte[] theParamSealed = getRevokePrescriptionParamSealed();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "revokePrescriptionParamSealed", theParamSealed), currentHashCode, theParamSealed);
			string theText = getProgramIdentification();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theText), currentHashCode, theText);
			theText = getMguid();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theText), currentHashCode, theText);
			return currentHashCode;
		}
		
		// Stores the reference it is given, including null, with no copy or check. The same
		// applies to the other two setters.
		public virtual void setRevokePrescriptionParamSealed(byte[] value)
		{
			revokePrescriptionParamSealed = value;
		}
		
		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}
		
		public virtual void setMguid(string value)
		{
			mguid = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// A null locator makes this object the root of any path the strategy prints.
			append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 102 })]
		public override bool equals(object @object)
		{
			// Delegates with null locators and the shared JAXB equals strategy, so callers of
			// plain equals get the field-by-field comparison above.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 102 })]
		public override int hashCode()
		{
			// Uses the shared JAXB hash strategy and a null locator, which keeps this consistent
			// with the no-argument equals.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, strategy);
		}
	}
}
