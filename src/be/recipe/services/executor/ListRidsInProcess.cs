/*
 * Represents a listRidsInProcess request with three required elements: a sealed parameter byte
 * array, a program identification string and an mguid string. The XML element names are
 * capitalised forms that differ from the Java field names. Equals, GetHashCode and ToString
 * delegate to locator-based overloads using the JAXB singleton strategies. Those overloads visit
 * listRidsInProcessParamSealed, programIdentification and mguid in that order. There is no base
 * class state, so hashing starts from a seed of 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
namespace be.recipe.services.executor
{
	/// <summary>
	/// PropOrder lists Java field names while each XmlElement Name gives the capitalised element
	/// name, so renaming a field means updating PropOrder too.
	/// </summary>
	[XmlRootElement(Name = "listRidsInProcess")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listRidsInProcess", PropOrder = new string[] { "listRidsInProcessParamSealed", "programIdentification", "mguid" })]
	public class ListRidsInProcess : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Kept as opaque bytes; the setter and getter pass the array reference through without
		// copying.
		[XmlElement(Name = "ListRidsInProcessParamSealed", Required = true)]
		protected internal byte[] listRidsInProcessParamSealed;

		// Required marks the element for XML binding only; the setter accepts null without a
		// check.
		[XmlElement(Name = "ProgramIdentification", Required = true)]
		protected internal string programIdentification;

		[XmlElement(Name = "Mguid", Required = true)]
		protected internal string mguid;

		[LineNumberTable(new byte[] { 96, 106, 106, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy needs appendStart before and appendEnd after the field output.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			105, 103, 208, 103, 208, 103, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Fields are appended in PropOrder order, so the text layout follows the XML element
			// order.
			byte[] sealedParam = getListRidsInProcessParamSealed();
			object obj = sealedParam;
			strategy.appendField(locator, this, "listRidsInProcessParamSealed", buffer, obj);
			string text = getProgramIdentification();
			obj = (object)text;
			strategy.appendField(locator, this, "programIdentification", buffer, obj);
			text = getMguid();
			obj = (object)text;
			strategy.appendField(locator, this, "mguid", buffer, obj);
			return buffer;
		}

		public virtual byte[] getListRidsInProcessParamSealed()
		{
			return listRidsInProcessParamSealed;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		[LineNumberTable(new byte[]
		{
			122, 104, 130, 100, 130, 167, 135, 103,
			127, 4, 226, 69, 135, 104, 127, 6,
			226, 69, 135, 104, 127, 6, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null or an object of another type returns false before the identity shortcut runs.
			if (!(@object is ListRidsInProcess))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			ListRidsInProcess listRidsInProcess = (ListRidsInProcess)@object;
			// The sealed arrays are handed to the strategy as plain objects, so how they compare
			// is decided by the EqualsStrategy passed in.
			byte[] leftSealed = getListRidsInProcessParamSealed();
			byte[] rightSealed = listRidsInProcess.getListRidsInProcessParamSealed();
			ObjectLocator leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "listRidsInProcessParamSealed", leftSealed);
			ObjectLocator rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "listRidsInProcessParamSealed", rightSealed);
			object obj = leftSealed;
			object right = rightSealed;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			// Checking moves on only while earlier fields match, so the first difference ends the
			// comparison.
			string leftText = getProgramIdentification();
			string rightText = listRidsInProcess.getProgramIdentification();
			leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "programIdentification", leftText);
			rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "programIdentification", rightText);
			obj = leftText;
			right = rightText;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			// Reuses the string variables from the programIdentification step to compare mguid.
			leftText = getMguid();
			rightText = listRidsInProcess.getMguid();
			leftLocator = (ObjectLocator)LocatorUtils.property(thisLocator, "mguid", leftText);
			rightLocator = (ObjectLocator)LocatorUtils.property(thatLocator, "mguid", rightText);
			obj = leftText;
			right = rightText;
			if (!strategy.equals(leftLocator, rightLocator, obj, right))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 101, 162, 103, 213, 103, 213, 103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seed 1, then each field is folded in with the same order equals uses, so equal
			// requests produce equal hash codes.
			int num = 1;
			byte[] buf = getListRidsInProcessParamSealed();
			ObjectLocator locator2 = (ObjectLocator)LocatorUtils.property(locator, "listRidsInProcessParamSealed", buf);
			object obj = buf;
			num = strategy.hashCode(locator2, num, obj);
			string text = getProgramIdentification();
			locator2 = (ObjectLocator)LocatorUtils.property(locator, "programIdentification", text);
			obj = text;
			num = strategy.hashCode(locator2, num, obj);
			text = getMguid();
			locator2 = (ObjectLocator)LocatorUtils.property(locator, "mguid", text);
			obj = text;
			return strategy.hashCode(locator2, num, obj);
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListRidsInProcess()
		{
		}

		// Stores the caller's array itself, so later changes by the caller show up in this
		// request.
		public virtual void setListRidsInProcessParamSealed(byte[] value)
		{
			listRidsInProcessParamSealed = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		// Assigns without any null check, even though the element is Required.
		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[LineNumberTable(new byte[] { 89, 102, 102, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// A null locator marks this request as the root of the rendered path.
			ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			append(null, buffer, toStringStrategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] { 160, 96, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			EqualsStrategy equalsStrategy = JAXBEqualsStrategy.INSTANCE;
			// Null locators start the comparison at the root with the JAXB equality strategy.
			return equals(null, null, @object, equalsStrategy);
		}

		[LineNumberTable(new byte[] { 160, 121, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy hashCodeStrategy = JAXBHashCodeStrategy.INSTANCE;
			// Delegates to hashCode with the JAXB hash strategy, matching the fields that Equals
			// compares.
			return hashCode(null, hashCodeStrategy);
		}
	}
}
