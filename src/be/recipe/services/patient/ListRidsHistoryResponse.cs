/*
 * Holds the reply to a list-RIDs-history call as one sealed byte array, which JAXB binds to the
 * XML element ListRidsHistoryResultSealed. Because access is by field, JAXB reads and writes the
 * field itself rather than going through the accessors. Text form, equality and hashing all follow
 * the jaxb2-commons strategy pattern. The parameterless toString, equals and hashCode overrides
 * pick the default JAXB strategy and a null locator, then delegate to the locator-taking
 * overloads, which visit this single field. No state is shared beyond that field, and no call
 * order is required.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using javax.xml.transform;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;
using Random = System.Random;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "listRidsHistoryResponse", propOrder = new string[]
	{
		"listRidsHistoryResultSealed"
	})]
	[XmlRootElement(name = "listRidsHistoryResponse")]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals", 
		"org.jvnet.jaxb2_commons.lang.HashCode", 
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRidsHistoryResponse:
		global::java.lang.Object,
		global::org.jvnet.jaxb2_commons.lang.Equals,
		global::org.jvnet.jaxb2_commons.lang.HashCode,
		global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The sealed payload is kept as raw bytes and nothing here opens or inspects it. It stays
		// null until the setter or the unmarshaller assigns it.
		[XmlElement(name = "ListRidsHistoryResultSealed")]
		protected internal byte[] listRidsHistoryResultSealed;

		public virtual byte[] getListRidsHistoryResultSealed()
		{
			// Returns the stored array reference itself, so changes made to the returned array
			// show up inside this object.
			return this.listRidsHistoryResultSealed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			40,
			106,
			106,
			106
		})]
		public virtual global::java.lang.StringBuilder append(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Start, fields and end must run in this order so that the field text falls between
			// the strategy's opening and closing markers. The same buffer is returned so calls can
			// be chained.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[LineNumberTable(new byte[]
		{
			49,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(ObjectLocator locator, global::java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			byte[] array = this.getListRidsHistoryResultSealed();
			// The array is passed exactly as stored, null included. How it is rendered is up to
			// the strategy.
			strategy.appendField(locator, this, "listRidsHistoryResultSealed", buffer, array);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// This check runs before the identity test. A null argument fails the is test and
			// yields false, as does an object of any other type.
			if (!(@object is ListRidsHistoryResponse))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			ListRidsHistoryResponse listRidsHistoryResponse = (ListRidsHistoryResponse)@object;
			byte[] mySealed = this.getListRidsHistoryResultSealed();
			byte[] otherSealed = listRidsHistoryResponse.getListRidsHistoryResultSealed();
			// Each side gets a locator for the listRidsHistoryResultSealed property under its
			// parent locator. Comparing the two arrays is left entirely to the strategy.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "listRidsHistoryResultSealed", mySealed), LocatorUtils.property(thatLocator, "listRidsHistoryResultSealed", otherSealed), mySealed, otherSealed))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			81,
			162,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// The seed 1 goes to the strategy, which folds the array's hash into it. Only this one
			// field contributes, so the result follows whatever the strategy does with the array.
			int num = 1;
			byte[] array = this.getListRidsHistoryResultSealed();
			num = strategy.hashCode(LocatorUtils.property(locator, "listRidsHistoryResultSealed", array), num, array);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public ListRidsHistoryResponse()
		{
		}

		public virtual void setListRidsHistoryResultSealed(byte[] value)
		{
			this.listRidsHistoryResultSealed = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			33,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// Uses the shared JAXB strategy instance with a null root locator, so the property
			// path starts at this object.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			this.append(null, stringBuilder, instance);
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			76,
			102
		})]
		public override bool equals(object @object)
		{
			// The null locators mean the comparison starts at the root, and the type and identity
			// checks run in the overload.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			91,
			102
		})]
		public override int hashCode()
		{
			// Delegates with a null locator, so this gives the same number as calling the overload
			// directly with the default JAXB strategy.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
