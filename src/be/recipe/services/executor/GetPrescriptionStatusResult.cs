/*
 * Holds the result of a prescription-status request as an XML-bound response that adds a
 * PrescriptionStatus and an executor identifier to what ResponseType carries. The no-argument
 * toString, equals and hashCode each take a shared JAXB strategy singleton and pass it, with null
 * locators, to the overload that takes a strategy. Each of those overloads calls the ResponseType
 * version first. It then visits prescriptionStatus before executorId, the same order as the XML
 * propOrder. The two own fields change only through their setters or through JAXB unmarshalling.
 */
using be.recipe.services.core;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.locator;
using System;
using System.Runtime.CompilerServices;

namespace be.recipe.services.executor
{
	/// <summary>
	/// JAXB binds the fields directly because access is FIELD, and writes them in propOrder after
	/// the inherited ResponseType content. The root element and the XML type share the name
	/// getPrescriptionStatusResult.
	/// </summary>
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"getPrescriptionStatusResult",
		"propOrder",
		new object[]
		{
			91,
			"prescriptionStatus",
			"executorId"
		}
	})]
	[XmlRootElement(new object[]
	{
		64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"getPrescriptionStatusResult"
	})]
	public class GetPrescriptionStatusResult : ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// There is no XmlElement annotation, so under FIELD access the element name defaults to
		// the field name prescriptionStatus. It stays null until setPrescriptionStatus or
		// unmarshalling fills it.
		protected internal PrescriptionStatus prescriptionStatus;

		// Bound as element executorId by the same default naming. A null value is handed to the
		// strategies as is in append, equals and hashCode.
		protected internal string executorId;

		// Wraps the field listing between the strategy's start and end markers and returns the
		// same buffer it was given, so callers can keep appending to it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			70,
			106,
			106,
			106
		})]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Base fields are appended first, so this type's fields always follow the ResponseType
		// part. Each value is read through its getter, so overriding a getter changes what is
		// printed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			77,
			170,
			103,
			208,
			103,
			144
		})]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			strategy.appendField(locator, this, "prescriptionStatus", buffer, prescriptionStatus);
			string executorId = this.getExecutorId();
			strategy.appendField(locator, this, "executorId", buffer, executorId);
			return buffer;
		}

		public virtual PrescriptionStatus getPrescriptionStatus()
		{
			return this.prescriptionStatus;
		}

		public virtual string getExecutorId()
		{
			return this.executorId;
		}

		// Checks run cheapest first and stop at the first mismatch. A null or
		// non-GetPrescriptionStatusResult argument gives false and the same reference gives true.
		// After that, ResponseType equality must hold before the two own fields are compared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			92,
			104,
			130,
			100,
			130,
			109,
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
			162
		})]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			bool result;
			if (!(@object is GetPrescriptionStatusResult))
			{
				result = false;
			}
			else if (this == @object)
			{
				result = true;
			}
			else if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				result = false;
			}
			else
			{
				// Child locators named after each property are built from the parent locators, so
				// the strategy can report which path differed; the public equals passes null
				// parents.
				GetPrescriptionStatusResult getPrescriptionStatusResult = (GetPrescriptionStatusResult)@object;
				PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
				PrescriptionStatus prescriptionStatus2 = getPrescriptionStatusResult.getPrescriptionStatus();
				if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "prescriptionStatus", prescriptionStatus), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "prescriptionStatus", prescriptionStatus2), prescriptionStatus, prescriptionStatus2))
				{
					result = false;
				}
				else
				{
					string executorId = this.getExecutorId();
					string executorId2 = getPrescriptionStatusResult.getExecutorId();
					if (!strategy.equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "executorId", executorId), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "executorId", executorId2), executorId, executorId2))
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
			}
			return result;
		}

		// Seeds the hash with the ResponseType hash, then folds prescriptionStatus and then
		// executorId into it through the strategy. Each step's output seeds the next, so
		// reordering the calls changes the hash values produced.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			65,
			169,
			103,
			213,
			103,
			149
		})]
		public override int hashCode(ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num = base.hashCode(locator, strategy);
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "prescriptionStatus", prescriptionStatus), num, prescriptionStatus);
			string executorId = this.getExecutorId();
			num = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "executorId", executorId), num, executorId);
			return num;
		}

		// Leaves both fields null; the setters or JAXB field binding fill them in later.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public GetPrescriptionStatusResult()
		{
		}

		public virtual void setPrescriptionStatus(PrescriptionStatus value)
		{
			this.prescriptionStatus = value;
		}

		public virtual void setExecutorId(string value)
		{
			this.executorId = value;
		}

		// Uses the JAXB default text strategy, a fresh builder and a null root locator on each
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			63,
			102,
			102,
			106
		})]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append((ObjectLocator)null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		// Delegates with null locators and the shared JAXBEqualsStrategy, so the result matches
		// the four-argument overload called with that strategy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			124,
			102
		})]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy equalsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals((ObjectLocator)null, (ObjectLocator)null, @object, equalsStrategy);
		}

		// Follows the same delegation pattern as equals, using the shared JAXBHashCodeStrategy and
		// a null locator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			80,
			102
		})]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy hashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode((ObjectLocator)null, hashCodeStrategy);
		}
	}
}
