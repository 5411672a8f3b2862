/*
 * Models the listRidsHistoryParam XML element, which holds a required symmKey byte array, a
 * nullable activeResults flag, a Page and a session byte array. Text rendering, equality and
 * hashing each walk these four fields in that order. Every value is passed, with a locator naming
 * it, to a pluggable strategy; no base-class state is involved. The parameterless toString, equals
 * and hashCode plug in the default JAXB strategies with null locators. The Page value is handed to
 * the strategy like any other field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Text;
using be.recipe.services.core;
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
	/// Field access binds the protected fields directly; propOrder fixes the element order, and
	/// element names follow the field names.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "listRidsHistoryParam", propOrder = new string[] { "symmKey", "activeResults", "page", "session" })]
	[XmlRootElement(name = "listRidsHistoryParam")]
	[global::IKVM.Attributes.Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ListRidsHistoryParam : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Required only in the schema mapping; setSymmKey still accepts null.
		[XmlElement(required = true)]
		protected internal byte[] symmKey;

		// Boxed so it can be null, meaning absent; isActiveResults and getActiveResults both
		// return it.
		protected internal global::java.lang.Boolean activeResults;

		// Stored and returned as the same reference, without copying.
		protected internal Page page;

		protected internal byte[] session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			124,
			106,
			106,
			106
		})]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy frames the output, and appendFields supplies the body.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			69,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Fields are appended in propOrder order.
			byte[] symmKey = this.getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, symmKey);
			global::java.lang.Boolean activeResults = this.getActiveResults();
			strategy.appendField(locator, this, "activeResults", buffer, activeResults);
			Page page = this.getPage();
			strategy.appendField(locator, this, "page", buffer, page);
			// From here the local holds the session array, not the key.
			symmKey = this.getSession();
			strategy.appendField(locator, this, "session", buffer, symmKey);
			return buffer;
		}

		// Returns the stored array itself, so changes made by the caller alter this object.
		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public virtual global::java.lang.Boolean getActiveResults()
		{
			return this.activeResults;
		}

		public virtual Page getPage()
		{
			return this.page;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			91,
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
			136,
			104,
			127,
			8,
			226,
			69,
			135,
			103,
			127,
			4,
			162
		})]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// Null and objects of other types fail this test and return false.
			if (!(@object is ListRidsHistoryParam))
			{
				return false;
			}
			// Identity shortcut skips all four comparisons.
			if (this == @object)
			{
				return true;
			}
			// Fields are compared in order, and the first mismatch returns false.
			ListRidsHistoryParam listRidsHistoryParam = (ListRidsHistoryParam)@object;
			byte[] symmKey = this.getSymmKey();
			byte[] symmKey2 = listRidsHistoryParam.getSymmKey();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", symmKey), LocatorUtils.property(thatLocator, "symmKey", symmKey2), symmKey, symmKey2))
			{
				return false;
			}
			global::java.lang.Boolean activeResults = this.getActiveResults();
			global::java.lang.Boolean activeResults2 = listRidsHistoryParam.getActiveResults();
			if (!strategy.equals(LocatorUtils.property(thisLocator, "activeResults", activeResults), LocatorUtils.property(thatLocator, "activeResults", activeResults2), activeResults, activeResults2))
			{
				return false;
			}
			Page page = this.getPage();
			Page page2 = listRidsHistoryParam.getPage();
			// Page comparison is delegated to the strategy with a page locator, so the strategy
			// sees which property it is comparing.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "page", page), LocatorUtils.property(thatLocator, "page", page2), page, page2))
			{
				return false;
			}
			symmKey = this.getSession();
			symmKey2 = listRidsHistoryParam.getSession();
			// Once all earlier fields match, the session comparison decides the result.
			return strategy.equals(LocatorUtils.property(thisLocator, "session", symmKey), LocatorUtils.property(thatLocator, "session", symmKey2), symmKey, symmKey2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			143,
			162,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from 1 with no base hash, then folds in symmKey, activeResults, page and
			// session in that order; reordering the steps changes the value.
			int num = 1;
			byte[] symmKey = this.getSymmKey();
			num = strategy.hashCode(LocatorUtils.property(locator, "symmKey", symmKey), num, symmKey);
			global::java.lang.Boolean value = this.getActiveResults();
			num = strategy.hashCode(LocatorUtils.property(locator, "activeResults", value), num, value);
			Page value2 = this.getPage();
			num = strategy.hashCode(LocatorUtils.property(locator, "page", value2), num, value2);
			// Session folds in last, on top of the contributions of all three earlier fields.
			symmKey = this.getSession();
			num = strategy.hashCode(LocatorUtils.property(locator, "session", symmKey), num, symmKey);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public ListRidsHistoryParam()
		{
		}

		// Stores the reference given, without copying or validating it.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		// Returns the same field as getActiveResults.
		public virtual global::java.lang.Boolean isActiveResults()
		{
			return this.activeResults;
		}

		public virtual void setActiveResults(global::java.lang.Boolean value)
		{
			this.activeResults = value;
		}

		public virtual void setPage(Page value)
		{
			this.page = value;
		}

		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			117,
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
			138,
			102
		})]
		public override bool equals(object @object)
		{
			// Follows the same four-field rules as the overload that takes a strategy.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			168,
			102
		})]
		public override int hashCode()
		{
			// Agrees with equals because both cover the same four fields in the same order.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
