/*
 * An XML-mapped response element, listRidsHistoryResponse, that holds one byte array,
 * ListRidsHistoryResultSealed. Its equals, hashCode and toString follow the same strategy-driven
 * pattern as the request class: the parameterless overrides supply the JAXB default strategies and
 * null locators. With only one field, equality and hashing depend entirely on how the strategy
 * treats that array.
 */
using System;

namespace be.recipe.services.executor
{
	
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "listRidsHistoryResponse", propOrder = new System.String[]{"listRidsHistoryResultSealed"})]
	[javax.xml.bind.annotation.XmlRootElement(name = "listRidsHistoryResponse")]
	[IKVM.Attributes.Implements(new System.String[]{"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class ListRidsHistoryResponse : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// There is no required flag, so the element may be missing from the XML. In that case the
		// field stays null, and getListRidsHistoryResultSealed returns null.
		[javax.xml.bind.annotation.XmlElement(name = "ListRidsHistoryResultSealed")]
		protected internal byte[] listRidsHistoryResultSealed;
		
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] theListRidsHistoryResultSealed = getListRidsHistoryResultSealed();
			strategy.appendField(locator, this, "listRidsHistoryResultSealed", buffer, theListRidsHistoryResultSealed);
			return buffer;
		}
		
		public virtual byte[] getListRidsHistoryResultSealed()
		{
			return listRidsHistoryResultSealed;
		}
		
		// Returns false for null or for other types before casting. It then compares only the
		// single byte array through the strategy, tagging it with a property locator.
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, System.Object other, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			if ((!(other is ListRidsHistoryResponse)))
				return false;
			if (((System.Object) this == other))
				return true;
			ListRidsHistoryResponse that = ((ListRidsHistoryResponse) other);
			byte[] lhsListRidsHistoryResultSealed = this.getListRidsHistoryResultSealed();
			byte[] rhsListRidsHistoryResultSealed = that.getListRidsHistoryResultSealed();
			if ((!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "listRidsHistoryResultSealed", lhsListRidsHistoryResultSealed), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "listRidsHistoryResultSealed", rhsListRidsHistoryResultSealed), lhsListRidsHistoryResultSealed, rhsListRidsHistoryResultSealed)))
				return false;
			return true;
		}
		
		// Starts from 1 and folds in the one array. For example, two responses whose arrays the
		// strategy treats as equal end up with the same value here, because the seed and the
		// single step are identical.
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode = 1;
			byte[] theListRidsHistoryResultSealed = this.getListRidsHistoryResultSealed();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "listRidsHistoryResultSealed", theListRidsHistoryResultSealed), currentHashCode, theListRidsHistoryResultSealed);
			return currentHashCode;
		}
		
		public ListRidsHistoryResponse()
		{
		}
		
		// Stores the caller's array reference as is. Later changes to that array alter this
		// response's hash and equality.
		public virtual void  setListRidsHistoryResultSealed(byte[] value)
		{
			listRidsHistoryResultSealed = value;
		}
		
		public override System.String toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			return append(null, new java.lang.StringBuilder(), strategy).toString();
		}
		
		// Delegates with null locators, so callers get the same result as a root-level strategy
		// comparison.
		public override bool equals(System.Object other)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, other, strategy);
		}
		
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
