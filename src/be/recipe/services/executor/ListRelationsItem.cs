/*
 * Holds four strings, patientId, patientFirstname, patientLastname and mandateHolderId, as an
 * XML-bound type with value equality, hashing and text output built on the jaxb2-commons strategy
 * interfaces. The parameterless toString, equals and hashCode each take a shared strategy INSTANCE
 * and pass null locators to the strategy-based forms. Those forms read the four fields through the
 * getters in one fixed order. The fields are plain mutable strings set through setters without
 * checks, so a new instance holds four nulls even though the XML mapping marks every field
 * required.
 */
namespace be.recipe.services.executor
{
	/// <summary>
	/// FIELD access makes JAXB read and write the four fields directly rather than through the
	/// getters and setters. propOrder fixes the element order on output as patientId,
	/// patientFirstname, patientLastname, mandateHolderId.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listRelationsItem", "propOrder", new object[] { (byte)91, "patientId", "patientFirstname", "patientLastname", "mandateHolderId" } }), global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listRelationsItem" }), global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ListRelationsItem : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required only in the XML mapping; nothing in this class enforces it, and the constructor
		// leaves it null, as it does the other three.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string patientId;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string patientFirstname;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string patientLastname;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string mandateHolderId;
		// Puts the strategy's start and end markers around whatever appendFields writes, and
		// returns the same buffer it was given so calls can be chained.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)126, (byte)106, (byte)106, (byte)106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		// Writes each field under its own name, in the same order in which equals and hashCode
		// visit them. A field added to the class has to be added here, in equals and in hashCode
		// together, or the three stop agreeing. Null values go to the strategy unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)71, (byte)103, (byte)208, (byte)103, (byte)208, (byte)103, (byte)208, (byte)103, (byte)144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			var fieldValue = this.getPatientId();
			strategy.appendField(locator, (object)this, "patientId", buffer, (object)fieldValue);
			fieldValue = this.getPatientFirstname();
			strategy.appendField(locator, (object)this, "patientFirstname", buffer, (object)fieldValue);
			fieldValue = this.getPatientLastname();
			strategy.appendField(locator, (object)this, "patientLastname", buffer, (object)fieldValue);
			fieldValue = this.getMandateHolderId();
			strategy.appendField(locator, (object)this, "mandateHolderId", buffer, (object)fieldValue);
			return buffer;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}

		public virtual string getPatientFirstname()
		{
			return this.patientFirstname;
		}

		public virtual string getPatientLastname()
		{
			return this.patientLastname;
		}

		public virtual string getMandateHolderId()
		{
			return this.mandateHolderId;
		}

		// Compares field by field through the strategy and returns false at the first difference.
		// For example, two items that differ only in mandateHolderId pass the first three checks
		// and fail at the fourth. Each comparison gets the caller's locators extended with the
		// property name; these are null when called from equals(object).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)93, (byte)104, (byte)130, (byte)100, (byte)130, (byte)167, (byte)135, (byte)103, (byte)127, (byte)4, (byte)226, (byte)69, (byte)135, (byte)103, (byte)127, (byte)4, (byte)226, (byte)69, (byte)135, (byte)103, (byte)127, (byte)4, (byte)226, (byte)69, (byte)135, (byte)103, (byte)127, (byte)4, (byte)162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test comes first and also rejects null, since a null reference is never an
			// instance of a type. A subclass instance passes it.
			if (!(@object is global::be.recipe.services.executor.ListRelationsItem))
			{
				return false;
			}
			// The same reference skips all four field comparisons.
			if (this == @object)
			{
				return true;
			}
			var other = (global::be.recipe.services.executor.ListRelationsItem)@object;
			var thisValue = this.getPatientId();
			var thatValue = other.getPatientId();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientId", (object)thisValue), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientId", (object)thatValue), (object)thisValue, (object)thatValue))
			{
				return false;
			}
			thisValue = this.getPatientFirstname();
			thatValue = other.getPatientFirstname();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientFirstname", (object)thisValue), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientFirstname", (object)thatValue), (object)thisValue, (object)thatValue))
			{
				return false;
			}
			thisValue = this.getPatientLastname();
			thatValue = other.getPatientLastname();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "patientLastname", (object)thisValue), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "patientLastname", (object)thatValue), (object)thisValue, (object)thatValue))
			{
				return false;
			}
			thisValue = this.getMandateHolderId();
			thatValue = other.getMandateHolderId();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mandateHolderId", (object)thisValue), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mandateHolderId", (object)thatValue), (object)thisValue, (object)thatValue))
			{
				return false;
			}
			return true;
		}

		// Starts from 1 and folds in each field, with each strategy call taking the previous
		// result. The outcome therefore depends on field order, and reordering these lines changes
		// the hashes. It must cover the same fields as equals so that equal items hash alike.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)145, (byte)162, (byte)103, (byte)213, (byte)103, (byte)213, (byte)103, (byte)213, (byte)103, (byte)149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			var currentHashCode = 1;
			var fieldValue = this.getPatientId();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientId", (object)fieldValue), currentHashCode, (object)fieldValue);
			fieldValue = this.getPatientFirstname();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientFirstname", (object)fieldValue), currentHashCode, (object)fieldValue);
			fieldValue = this.getPatientLastname();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "patientLastname", (object)fieldValue), currentHashCode, (object)fieldValue);
			fieldValue = this.getMandateHolderId();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mandateHolderId", (object)fieldValue), currentHashCode, (object)fieldValue);
			return currentHashCode;
		}

		// Leaves all four fields null. They are filled afterwards through the setters or, during
		// unmarshalling, directly into the fields under FIELD access.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public ListRelationsItem()
			: base()
		{
		}

		// The setters store the value without validation. A null is accepted and then appears as a
		// null field in equals, hashCode and toString.
		public virtual void setPatientId(string value)
		{
			this.patientId = value;
		}

		public virtual void setPatientFirstname(string value)
		{
			this.patientFirstname = value;
		}

		public virtual void setPatientLastname(string value)
		{
			this.patientLastname = value;
		}

		public virtual void setMandateHolderId(string value)
		{
			this.mandateHolderId = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)119, (byte)102, (byte)102, (byte)106 })]
		public override string toString()
		{
			// Builds the text in a fresh buffer with the shared JAXBToStringStrategy and no
			// locator. append fills it with the start marker, the four fields and the end marker.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)140, (byte)102 })]
		public override bool equals(object @object)
		{
			// Passes null locators to the strategy form above, so JAXBEqualsStrategy decides
			// equality over all four fields.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)170, (byte)102 })]
		public override int hashCode()
		{
			// Uses the JAXBHashCodeStrategy matching the equals strategy in equals(object), over
			// the same fields, so equal items get equal hashes.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
