/*
 * Holds three values bound by JAXB field access to a listRidsHistory root, in a fixed element
 * order. They are a sealed parameter byte array, a program identification string and an Mguid
 * string. Plain getters and setters store and return these values as given, with no copying or
 * checks. equals compares the three fields in that order through an EqualsStrategy and stops at
 * the first mismatch. hashCode folds the same fields into a seed of 1 in the same order. toString
 * writes them between the strategy's start and end markers. The parameterless overloads use the
 * JAXB singleton strategies and pass null locators.
 */
namespace be.recipe.services.prescriber
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="listRidsHistory", propOrder=new string[]{"listRidsHistoryParamSealed", "programIdentification", "mguid"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="listRidsHistory")]
	public class ListRidsHistory : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required=true marks this element as mandatory in the XML mapping. The setter still
		// accepts null, and equals and hashCode pass a null value on to the strategy. The array is
		// stored and returned as the same reference.
		[global::javax.xml.bind.annotation.XmlElement(Name="ListRidsHistoryParamSealed", Required=true)]
		protected internal byte[] listRidsHistoryParamSealed;
		// Also marked required for the mapping only. Nothing in this type checks it for null or
		// empty text.
		[global::javax.xml.bind.annotation.XmlElement(Name="ProgramIdentification", Required=true)]
		protected internal string programIdentification;
		// The last element in propOrder. It is rendered, compared and hashed after the other two
		// fields.
		[global::javax.xml.bind.annotation.XmlElement(Name="Mguid", Required=true)]
		protected internal string mguid;
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(96, 106, 106, 106)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The order of start marker, fields and end marker shapes the output text. The
			// caller's buffer is filled and returned.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 103, 208, 103, 208, 103, 
		144 })]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Fields are rendered in the same order as propOrder, equals and hashCode, so all four
			// views list them consistently.
			var theListRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			strategy.appendField(locator, this, "listRidsHistoryParamSealed", buffer, theListRidsHistoryParamSealed);
			var theProgramIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			var theMguid = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theMguid);
			return buffer;
		}
		
		// Returns the stored array itself. Changing its bytes changes this object's equality and
		// hash as seen by the strategies.
		public virtual byte[] getListRidsHistoryParamSealed()
		{
			return this.listRidsHistoryParamSealed;
		}
		
		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}
		
		public virtual string getMguid()
		{
			return this.mguid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 104, 130, 100, 130, 167, 
		135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 
		226, 69, 135, 104, 127, 6, 162 })]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument or another type fails the type test and returns false. A subclass
			// instance passes it.
			if (!(@object is global::be.recipe.services.prescriber.ListRidsHistory))
			{
				return false;
			}
			// The same reference returns true at once and skips the three strategy calls.
			if (this == @object)
			{
				return true;
			}
			var that = ((global::be.recipe.services.prescriber.ListRidsHistory) @object);
			// The first comparison covers the sealed byte array. If it differs, the program
			// identification and Mguid are never read.
			var lhsListRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			var rhsListRidsHistoryParamSealed = that.getListRidsHistoryParamSealed();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "listRidsHistoryParamSealed", lhsListRidsHistoryParamSealed), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "listRidsHistoryParamSealed", rhsListRidsHistoryParamSealed), lhsListRidsHistoryParamSealed, rhsListRidsHistoryParamSealed))
			{
				return false;
			}
			// This comparison is reached only when the sealed arrays matched. A null on both sides
			// is passed to the strategy to decide.
			var lhsProgramIdentification = this.getProgramIdentification();
			var rhsProgramIdentification = that.getProgramIdentification();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "programIdentification", lhsProgramIdentification), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
			{
				return false;
			}
			// This is the last field to check. If it matches too, the method falls through to
			// true.
			var lhsMguid = this.getMguid();
			var rhsMguid = that.getMguid();
			if (!strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thisLocator, "mguid", lhsMguid), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(@thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid))
			{
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 162, 103, 213, 103, 
		213, 103, 149 })]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// There is no base class with fields, so the hash starts from a fixed seed of 1. The
			// three fields are folded in the same order equals checks them, so objects equal under
			// matching strategies hash alike.
			var currentHashCode = 1;
			var theListRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listRidsHistoryParamSealed", theListRidsHistoryParamSealed), currentHashCode, theListRidsHistoryParamSealed);
			var theProgramIdentification = this.getProgramIdentification();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			var theMguid = this.getMguid();
			currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator) global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
			return currentHashCode;
		}
		
		// JAXB needs this public no-argument constructor. All three fields start as null until
		// they are set or unmarshalled.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public ListRidsHistory()
		{
		}
		
		// Stores the caller's array without copying, so later changes to it show up in this
		// object.
		public virtual void setListRidsHistoryParamSealed(byte[] value)
		{
			this.listRidsHistoryParamSealed = value;
		}
		
		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}
		
		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		public override string toString()
		{
			// Uses the shared JAXB to-string strategy on a fresh builder, with no parent locator.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 102 })]
		public override bool equals(object @object)
		{
			// Passes null for both locators. The outcome depends on the shared JAXB equals
			// strategy's handling of each field.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 102 })]
		public override int hashCode()
		{
			// Pairs with equals(object) by using the matching JAXB strategy family and a null
			// locator.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
