/*
 * Carries three values for an XML-bound request, one byte array and two strings, and supplies
 * equals, hashCode and toString through jaxb2_commons strategies. Each of those operations visits
 * the fields in one fixed order: listOpenRidsParamSealed, programIdentification, mguid. This is
 * also the propOrder sequence. The parameterless overrides choose a JAXB singleton strategy and
 * null locators, then call the overloads that take a strategy. append places the output of
 * appendFields between the strategy's start and end markers.
 */
using System.Runtime.CompilerServices;

namespace be.recipe.services.prescriber
{
	
	
	/// <summary>
	/// propOrder lists field names, so under FIELD access JAXB writes the child elements in this
	/// order: ListOpenRidsParamSealed, ProgramIdentification, Mguid.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(propOrder=new string[] {"listOpenRidsParamSealed", "programIdentification", "mguid"}, name="listOpenRids"), global::javax.xml.bind.annotation.XmlRootElementAttribute(name="listOpenRids")]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ListOpenRids : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Writes the start marker, then the fields, then the end marker into the caller's buffer,
		// and returns that same buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Fields are appended in declaration order. A null field is passed to the strategy as
			// null, and the strategy decides how to print it.
			byte[] theListOpenRidsParamSealed;
			theListOpenRidsParamSealed = this.getListOpenRidsParamSealed();
			strategy.appendField(locator, this, "listOpenRidsParamSealed", buffer, theListOpenRidsParamSealed);
			string theProgramIdentification;
			theProgramIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			string theMguid;
			theMguid = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theMguid);
			return buffer;
		}
		
		// All three elements are marked required for XML binding, but nothing in this class checks
		// for null. A newly constructed instance has all three fields null until the setters or
		// JAXB fill them.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ListOpenRidsParamSealed", required=true)]
		protected internal byte[] listOpenRidsParamSealed;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ProgramIdentification", required=true)]
		protected internal string programIdentification;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Mguid", required=true)]
		protected internal string mguid;
		
		// Returns the stored array itself, not a copy.
		public virtual byte[] getListOpenRidsParamSealed()
		{
			return this.listOpenRidsParamSealed;
		}
		
		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}
		
		public virtual string getMguid()
		{
			return this.mguid;
		}
		
		// Returns false at the first field that differs and reads no later fields. Example: if the
		// arrays and programIdentification match but mguid is "a" on one side and "b" on the
		// other, the first two checks pass and the third returns false. A null argument fails the
		// type test before the identity check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 104, 127, 6, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if (!(@object is global::be.recipe.services.prescriber.ListOpenRids))
			{
				return false;
			}
			if ((object) this == @object)
			{
				return true;
			}
			global::be.recipe.services.prescriber.ListOpenRids that = (global::be.recipe.services.prescriber.ListOpenRids) @object;
			byte[] lhsListOpenRidsParamSealed;
			lhsListOpenRidsParamSealed = this.getListOpenRidsParamSealed();
			byte[] rhsListOpenRidsParamSealed;
			rhsListOpenRidsParamSealed = that.getListOpenRidsParamSealed();
			// The arrays are passed to the strategy instead of being compared by reference here.
			// Whether their contents are compared element by element is up to the strategy.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listOpenRidsParamSealed", lhsListOpenRidsParamSealed), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listOpenRidsParamSealed", rhsListOpenRidsParamSealed), lhsListOpenRidsParamSealed, rhsListOpenRidsParamSealed))
			{
				return false;
			}
			string lhsProgramIdentification;
			lhsProgramIdentification = this.getProgramIdentification();
			string rhsProgramIdentification;
			rhsProgramIdentification = that.getProgramIdentification();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
			{
				return false;
			}
			string lhsMguid;
			lhsMguid = this.getMguid();
			string rhsMguid;
			rhsMguid = that.getMguid();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", lhsMguid), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid))
			{
				return false;
			}
			return true;
		}
		
		// The hash is seeded with 1, and each field's hash is combined with the running value in
		// the order listOpenRidsParamSealed, programIdentification, mguid. Reordering these steps
		// changes the result even for the same data. It reads the same three fields as equals,
		// which keeps equal objects hashing alike under matching strategies.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 213, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			currentHashCode = 1;
			byte[] theListOpenRidsParamSealed;
			theListOpenRidsParamSealed = this.getListOpenRidsParamSealed();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listOpenRidsParamSealed", theListOpenRidsParamSealed), currentHashCode, theListOpenRidsParamSealed);
			string theProgramIdentification;
			theProgramIdentification = this.getProgramIdentification();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			string theMguid;
			theMguid = this.getMguid();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
			return currentHashCode;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public ListOpenRids() : base()
		{
		}
		
		// Stores the array reference as given. If the caller later changes that array, this
		// object's equality, hash and text change with it.
		public virtual void setListOpenRidsParamSealed(byte[] value)
		{
			this.listOpenRidsParamSealed = value;
		}
		
		// Stores the string as given. A null value is accepted even though the element is marked
		// required.
		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}
		
		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		public override string toString()
		{
			// Each call builds a fresh buffer and passes a null locator for the root object.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 102 })]
		public override bool equals(object @object)
		{
			// Both locators are null, and the JAXB equals singleton decides how each of the three
			// fields compares.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 102 })]
		public override int hashCode()
		{
			// Uses the JAXB hash singleton with a null locator, matching the strategy choice in
			// equals(Object).
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
