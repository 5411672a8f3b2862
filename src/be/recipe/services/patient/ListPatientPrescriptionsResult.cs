/*
 * Carries a lazily created list of prescription items, a nullable more-results flag and an opaque
 * session byte array, on top of whatever ResponseType carries, and is bound to XML as a root
 * element. Equality, hashing and text rendering each run through a strategy object. Each handles
 * the base type first, then the three fields in the same order as the XML propOrder. Each of these
 * paths maps an empty prescriptions list to null, so a list that was never created and one that
 * was created but left empty compare equal, hash alike and print alike. The parameterless equals,
 * hashCode and toString plug in the library's default JAXB strategies with null locators.
 */
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using System.Runtime.CompilerServices;


namespace be.recipe.services.patient
{
	/// <summary>
	/// Field access binding means JAXB reads and writes the three fields directly rather than
	/// through the getters; propOrder fixes their element order as prescriptions, hasMoreResults,
	/// session.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"listPatientPrescriptionsResult",
		"propOrder",
		new object[]
		{
			(byte)91,
			"prescriptions",
			"hasMoreResults",
			"session"
		}
	})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"listPatientPrescriptionsResult"
	})]
	[ImplementsAttribute(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListPatientPrescriptionsResult : be.recipe.services.core.ResponseType, Equals, HashCode, ToString
	{
		// Created on the first call to getPrescriptions and otherwise may stay null; there is no
		// setter, so callers add items to the list that getter returns.
		[SignatureAttribute("Ljava/util/List<Lbe/recipe/services/patient/ListAddressedPrescriptionItem;>;")]
		protected internal java.util.List prescriptions;

		// Boxed Boolean, so null means the value was never set; getHasMoreResults and
		// isHasMoreResults both return this field unchanged.
		protected internal java.lang.Boolean hasMoreResults;

		// Stored and returned by reference: setSession and getSession do not copy the array.
		protected internal byte[] session;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			106,
			106,
			106
		})]
		public override java.lang.StringBuilder append(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// The strategy's start and end markers bracket whatever appendFields writes, including
			// the base type's fields.
			strategy.appendStart(locator, (object)this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112,
			170,
			127,
			0,
			208,
			103,
			208,
			103,
			144
		})]
		public override java.lang.StringBuilder appendFields(ObjectLocator locator, java.lang.StringBuilder buffer, ToStringStrategy strategy)
		{
			// Base fields are written first, so the output follows inheritance order.
			base.appendFields(locator, buffer, strategy);
			// Testing the field before calling getPrescriptions avoids creating a list just to
			// print it, and makes an empty list print the same as a missing one.
			java.util.List thePrescriptions = ((prescriptions != null && !prescriptions.isEmpty()) ? getPrescriptions() : null);
			strategy.appendField(locator, (object)this, "prescriptions", buffer, (object)thePrescriptions);
			java.lang.Boolean theHasMoreResults = getHasMoreResults();
			strategy.appendField(locator, (object)this, "hasMoreResults", buffer, (object)theHasMoreResults);
			byte[] theSession = getSession();
			strategy.appendField(locator, (object)this, "session", buffer, (object)theSession);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Ljava/util/List<Lbe/recipe/services/patient/ListAddressedPrescriptionItem;>;")]
		[LineNumberTable(new byte[]
		{
			41,
			104,
			139
		})]
		public virtual java.util.List getPrescriptions()
		{
			// This getter never returns null, but it changes state: after the first call the field
			// is a non-null, possibly empty list.
			if (prescriptions == null)
			{
				prescriptions = new java.util.ArrayList();
			}
			return prescriptions;
		}

		public virtual java.lang.Boolean getHasMoreResults()
		{
			return hasMoreResults;
		}

		public virtual byte[] getSession()
		{
			return session;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			68,
			104,
			130,
			100,
			130,
			109,
			130,
			167,
			159,
			0,
			127,
			0,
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
			162
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			// The type test comes first, so null or any unrelated object returns false before the
			// identity check; subclass instances pass it.
			if (!(@object is ListPatientPrescriptionsResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Base-type fields must match before this class's own fields are compared.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListPatientPrescriptionsResult listPatientPrescriptionsResult = (ListPatientPrescriptionsResult)@object;
			// Both sides map an empty list to null. For example, a fresh instance and one on which
			// only getPrescriptions() was called hold null and an empty ArrayList, and they still
			// compare equal here.
			java.util.List theList = ((prescriptions != null && !prescriptions.isEmpty()) ? getPrescriptions() : null);
			java.util.List theList2 = ((listPatientPrescriptionsResult.prescriptions != null && !listPatientPrescriptionsResult.prescriptions.isEmpty()) ? listPatientPrescriptionsResult.getPrescriptions() : null);
			// Each field gets a locator built from its property name so the strategy can report
			// where a difference lies; comparison stops at the first mismatch.
			if (!strategy.equals((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptions", (object)theList), (ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptions", (object)theList2), (object)theList, (object)theList2))
			{
				return false;
			}
			java.lang.Boolean theLeft = getHasMoreResults();
			java.lang.Boolean theRight = listPatientPrescriptionsResult.getHasMoreResults();
			if (!strategy.equals((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "hasMoreResults", (object)theLeft), (ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "hasMoreResults", (object)theRight), (object)theLeft, (object)theRight))
			{
				return false;
			}
			byte[] theLeft2 = getSession();
			byte[] theRight2 = listPatientPrescriptionsResult.getSession();
			if (!strategy.equals((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "session", (object)theLeft2), (ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "session", (object)theRight2), (object)theLeft2, (object)theRight2))
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			114,
			169,
			127,
			0,
			213,
			103,
			213,
			103,
			149
		})]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from the base type's hash, then folds each field in with the strategy, in the
			// same order and with the same empty-to-null mapping as equals, so equal objects hash
			// alike.
			int i = base.hashCode(locator, strategy);
			java.util.List theList = ((prescriptions != null && !prescriptions.isEmpty()) ? getPrescriptions() : null);
			i = strategy.hashCode((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptions", (object)theList), i, (object)theList);
			java.lang.Boolean theLeft = getHasMoreResults();
			i = strategy.hashCode((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "hasMoreResults", (object)theLeft), i, (object)theLeft);
			byte[] theLeft2 = getSession();
			i = strategy.hashCode((ObjectLocator)org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "session", (object)theLeft2), i, (object)theLeft2);
			return i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public ListPatientPrescriptionsResult()
		{
		}

		// Returns the same field as getHasMoreResults; neither unboxes, so a null value is passed
		// through.
		public virtual java.lang.Boolean isHasMoreResults()
		{
			return hasMoreResults;
		}

		public virtual void setHasMoreResults(java.lang.Boolean value)
		{
			hasMoreResults = value;
		}

		public virtual void setSession(byte[] value)
		{
			session = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98,
			102,
			102,
			106
		})]
		public override string toString()
		{
			// A null locator makes this object the root of the rendered text.
			ToStringStrategy toStringStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder theBuffer = new java.lang.StringBuilder();
			append((ObjectLocator)null, theBuffer, toStringStrategy);
			return theBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			109,
			102
		})]
		public override bool equals(object @object)
		{
			// Null locators mark a top-level comparison; the four-argument overload does the work.
			EqualsStrategy equalsStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, equalsStrategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			134,
			102
		})]
		public override int hashCode()
		{
			// Uses the same null-locator, default-strategy pattern as equals, so the two stay
			// consistent.
			HashCodeStrategy hashCodeStrategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, hashCodeStrategy);
		}
	}
}
