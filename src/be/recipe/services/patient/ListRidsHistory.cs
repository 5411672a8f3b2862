/*
 * Models the listRidsHistory XML element, made up of a sealed parameter byte array and two
 * strings, programIdentification and mguid. Each field is bound to a required element with a
 * capitalised name. There is no base-class state, so text rendering, equality and hashing cover
 * exactly these three fields in propOrder order. The strategy-taking overloads do the work one
 * field at a time, each with a named locator. The parameterless toString, equals and hashCode
 * supply the default JAXB strategies and null locators. Accessors read or replace the fields
 * directly, with no checks and no copying.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using StringBuilder = global::java.lang.StringBuilder;

namespace be.recipe.services.patient
{
	/// <summary>
	/// The propOrder entries name the fields, while the XML element names come from each XmlElement
	/// attribute, for example mguid is written as Mguid.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "listRidsHistory", propOrder = new string[] { "listRidsHistoryParamSealed", "programIdentification", "mguid" })]
	[XmlRootElement(name = "listRidsHistory")]
	[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ListRidsHistory : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The required flag affects only the XML schema mapping; nothing in this class enforces
		// it, and the setter accepts null.
		[XmlElement(name = "ListRidsHistoryParamSealed", required = true)]
		protected internal byte[] listRidsHistoryParamSealed;

		[XmlElement(name = "ProgramIdentification", required = true)]
		protected internal string programIdentification;

		[XmlElement(name = "Mguid", required = true)]
		protected internal string mguid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy supplies the start and end markers; appendFields fills in the body.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// No base call here, so only these three fields appear.
			byte[] listRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			strategy.appendField(locator, this, "listRidsHistoryParamSealed", buffer, listRidsHistoryParamSealed);
			string programIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, programIdentification);
			// The local declared for programIdentification is reused here, so the value appended
			// next is the mguid.
			programIdentification = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, programIdentification);
			return buffer;
		}

		// Returns the stored array itself, so changes made by the caller alter this object.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			104,
			127,
			6,
			226,
			69,
			135,
			104,
			127,
			6,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null and objects of other types fail this test and return false.
			if (!(@object is ListRidsHistory))
			{
				return false;
			}
			// Identity shortcut skips the field comparisons.
			if (this == @object)
			{
				return true;
			}
			// Fields are compared in declaration order, and the first mismatch ends the
			// comparison.
			ListRidsHistory listRidsHistory = (ListRidsHistory)@object;
			byte[] listRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			byte[] listRidsHistoryParamSealed2 = listRidsHistory.getListRidsHistoryParamSealed();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "listRidsHistoryParamSealed", listRidsHistoryParamSealed), LocatorUtils.property(thatLocator, "listRidsHistoryParamSealed", listRidsHistoryParamSealed2), listRidsHistoryParamSealed, listRidsHistoryParamSealed2))
			{
				return false;
			}
			string programIdentification = this.getProgramIdentification();
			string programIdentification2 = listRidsHistory.getProgramIdentification();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", programIdentification), LocatorUtils.property(thatLocator, "programIdentification", programIdentification2), programIdentification, programIdentification2))
			{
				return false;
			}
			// Once the first two fields match, the mguid comparison decides the overall result.
			programIdentification = this.getMguid();
			programIdentification2 = listRidsHistory.getMguid();
			return strategy.equals(LocatorUtils.property(thisLocator, "mguid", programIdentification), LocatorUtils.property(thatLocator, "mguid", programIdentification2), programIdentification, programIdentification2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			101,
			162,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from 1 because there is no base hash, then folds in the sealed array,
			// programIdentification and mguid in turn; swapping any two steps changes the result.
			int num = 1;
			byte[] listRidsHistoryParamSealed = this.getListRidsHistoryParamSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "listRidsHistoryParamSealed", listRidsHistoryParamSealed), num, listRidsHistoryParamSealed);
			string value = this.getProgramIdentification();
			num = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", value), num, value);
			value = this.getMguid();
			num = strategy.hashCode(LocatorUtils.property(locator, "mguid", value), num, value);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public ListRidsHistory()
		{
		}

		// Setters store the reference given, without copying or validating it.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// Uses the shared default strategy with a null root locator.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, instance);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			102
		})]
		public override bool equals(object @object)
		{
			// Follows the same field-by-field rules as the four-argument overload.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			121,
			102
		})]
		public override int hashCode()
		{
			// Agrees with equals because both cover the same three fields.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
