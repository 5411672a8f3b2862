/*
 * A JAXB-mapped XML element, listRidsHistory, that carries one byte payload and two strings,
 * written in the order ListRidsHistoryParamSealed, ProgramIdentification, Mguid. Each field has a
 * plain getter and setter with no checks. Equality, hashing and text output all go through
 * jaxb2-commons strategy objects, which walk the three fields in that same order. The
 * parameterless equals, hashCode and toString overrides choose the JAXB default strategy instance
 * and pass null locators into the strategy-taking overloads, which do the real work.
 */
using System;

namespace be.recipe.services.executor
{
	
	/// <summary>
	/// FIELD access makes JAXB read and write the protected fields directly, so the getters and
	/// setters play no part in the XML mapping. propOrder fixes the child element order, and each
	/// entry must match a field name exactly.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "listRidsHistory", propOrder = new System.String[]{"listRidsHistoryParamSealed", "programIdentification", "mguid"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "listRidsHistory")]
	[IKVM.Attributes.Implements(new System.String[]{"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ListRidsHistory : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// required = true marks the element as mandatory in the XML mapping only.
		// setListRidsHistoryParamSealed stores whatever array it is given, null included, as the
		// same reference, so later changes to that array show through this object.
		[javax.xml.bind.annotation.XmlElement(name = "ListRidsHistoryParamSealed", required = true)]
		protected internal byte[] listRidsHistoryParamSealed;
		
		[javax.xml.bind.annotation.XmlElement(name = "ProgramIdentification", required = true)]
		protected internal System.String programIdentification;
		
		[javax.xml.bind.annotation.XmlElement(name = "Mguid", required = true)]
		protected internal System.String mguid;
		
		// Wraps the field text between the strategy's start and end markers. It returns the same
		// buffer it was given, so toString can call toString on the result directly.
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		// Fields are appended in propOrder order. Because this method is virtual, a subclass can
		// override it and add its own fields without repeating the start and end markers.
		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] theListRidsHistoryParamSealed = getListRidsHistoryParamSealed();
			strategy.appendField(locator, this, "listRidsHistoryParamSealed", buffer, theListRidsHistoryParamSealed);
			System.String theProgramIdentification = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			System.String theMguid = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theMguid);
			return buffer;
		}
		
		public virtual byte[] getListRidsHistoryParamSealed()
		{
			return listRidsHistoryParamSealed;
		}
		
		public virtual System.String getProgramIdentification()
		{
			return programIdentification;
		}
		
		public virtual System.String getMguid()
		{
			return mguid;
		}
		
		// A null or foreign-typed other fails the `is` test and returns false before any cast.
		// Same-reference input returns true at once. After that the fields are compared one by one
		// and the method stops at the first one the strategy rejects. Each comparison gets a
		// locator named after its property.
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, System.Object other, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if ((!(other is ListRidsHistory)))
				return false;
			if (((System.Object) this == other))
				return true;
			ListRidsHistory that = ((ListRidsHistory) other);
			byte[] lhsListRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			byte[] rhsListRidsHistoryParamSealed = that.getListRidsHistoryParamSealed();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listRidsHistoryParamSealed", lhsListRidsHistoryParamSealed), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listRidsHistoryParamSealed", rhsListRidsHistoryParamSealed), lhsListRidsHistoryParamSealed, rhsListRidsHistoryParamSealed)))
				return false;
			System.String lhsProgramIdentification = this.getProgramIdentification();
			System.String rhsProgramIdentification = that.getProgramIdentification();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification)))
				return false;
			System.String lhsMguid = this.getMguid();
			System.String rhsMguid = that.getMguid();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", lhsMguid), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid)))
				return false;
			return true;
		}
		
		// Starts at 1 and feeds the running value through the strategy once per field, in a fixed
		// order. Reordering the steps changes every hash value. Any field added to equals must
		// also be added here to keep the two consistent.
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode = 1;
			byte[] theListRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listRidsHistoryParamSealed", theListRidsHistoryParamSealed), currentHashCode, theListRidsHistoryParamSealed);
			System.String theProgramIdentification = this.getProgramIdentification();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			System.String theMguid = this.getMguid();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
			return currentHashCode;
		}
		
		// Leaves all three fields null until the setters or the JAXB unmarshaller fill them in.
		public ListRidsHistory()
		{
		}
		
		public virtual void  setListRidsHistoryParamSealed(byte[] value)
		{
			listRidsHistoryParamSealed = value;
		}
		
		public virtual void  setProgramIdentification(System.String value)
		{
			programIdentification = value;
		}
		
		public virtual void  setMguid(System.String value)
		{
			mguid = value;
		}
		
		// Uses a null locator because this is a root call with no enclosing object path.
		public override System.String toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			return append(null, new java.lang.StringBuilder(), strategy).toString();
		}
		
		// Delegates with null locators and the shared JAXB equals strategy, so plain equals calls
		// and strategy-driven comparisons give the same result.
		public override bool equals(System.Object other)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, other, strategy);
		}
		
		// Uses the shared JAXB hash strategy, which matches the strategy equals uses, so equal
		// objects hash alike.
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
