/*
 * Holds one entry of a relations list as the JAXB-bound XML element listRelationsItem: a patient
 * id, first name and last name, a mandate holder id, and an optional end date carried as a
 * dateTime string through CalendarAdapter. The four string fields are required and the end date is
 * not. Text rendering, equality and hashing all walk the same five properties in the same order
 * (patientId, patientFirstname, patientLastname, mandateHolderId, endDate). Each property is read
 * through its getter and handed to a jaxb2-commons strategy together with a property locator. The
 * parameterless .NET overrides plug in the JAXB default strategies with a null root locator.
 */
using System.Runtime.CompilerServices;
using be.recipe.common.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	/// <summary>
	/// PropOrder fixes the element order in the serialized XML and names each bound field, so
	/// adding or renaming a field means updating this list as well.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name = "listRelationsItem", PropOrder = new string[]
	{
		"patientId",
		"patientFirstname",
		"patientLastname",
		"mandateHolderId",
		"endDate"
	}), XmlRootElement(Name = "listRelationsItem"), Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class ListRelationsItem : Object, Equals, HashCode, ToString
	{
		[XmlElement(Required = true)]
		protected internal string patientId;

		[XmlElement(Required = true)]
		protected internal string patientFirstname;

		[XmlElement(Required = true)]
		protected internal string patientLastname;

		[XmlElement(Required = true)]
		protected internal string mandateHolderId;

		// The end date is marshalled to and from a string by CalendarAdapter and typed as
		// xs:dateTime in the schema; with no Required flag the element may be absent, and the
		// field then stays null.
		[XmlElement(Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(CalendarAdapter))]
		[XmlSchemaType(Name = "dateTime")]
		protected internal java.util.Calendar endDate;

		// Wraps the field output between the strategy's start and end markers and returns the same
		// buffer it was given, so the output can be chained or nested inside a larger rendering.
		[LineNumberTable(new byte[]
		{
			160, 96, 106, 106, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Appends each property under its field name in PropOrder order; one string local is
		// reused for all four string getters before the Calendar is appended.
		[LineNumberTable(new byte[]
		{
			160, 105, 103, 208, 103,
			208, 103, 208, 103, 208,
			103, 144
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			string patientId = this.getPatientId();
			strategy.appendField(locator, this, "patientId", buffer, patientId);
			patientId = this.getPatientFirstname();
			strategy.appendField(locator, this, "patientFirstname", buffer, patientId);
			patientId = this.getPatientLastname();
			strategy.appendField(locator, this, "patientLastname", buffer, patientId);
			patientId = this.getMandateHolderId();
			strategy.appendField(locator, this, "mandateHolderId", buffer, patientId);
			java.util.Calendar endDate = this.getEndDate();
			strategy.appendField(locator, this, "endDate", buffer, endDate);
			return buffer;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}

		public virtual string getPatientFirstname()
		{
			return this.patientFirstname;
		}

		public virtual string getPatientLastname()
		{
			return this.patientLastname;
		}

		public virtual string getMandateHolderId()
		{
			return this.mandateHolderId;
		}

		public virtual java.util.Calendar getEndDate()
		{
			return this.endDate;
		}

		// Returns false for null or for any object that is not a ListRelationsItem, because the is
		// test fails on null. Returns true at once for the same reference. Otherwise it compares
		// the properties in order and stops at the first mismatch. LocatorUtils.property builds a
		// child locator naming each property, so the strategy can tell where two items differ.
		[LineNumberTable(new byte[]
		{
			160, 132, 104, 130, 100,
			130, 167, 135, 103, 127,
			4, 226, 69, 135, 103,
			127, 4, 226, 69, 135,
			103, 127, 4, 226, 69,
			135, 103, 127, 4, 226,
			69, 135, 104, 127, 6,
			162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			bool result;
			if (!(@object is be.recipe.services.patient.ListRelationsItem))
			{
				result = false;
			}
			else
			{
				// Comparing an item with itself skips all five property comparisons.
				if (unchecked(this) == @object)
				{
					result = true;
				}
				else
				{
					// The cast cannot fail here because the type test above already passed.
					be.recipe.services.patient.ListRelationsItem listRelationsItem = (be.recipe.services.patient.ListRelationsItem)@object;
					string patientId = this.getPatientId();
					string patientId2 = listRelationsItem.getPatientId();
					if (!strategy.equals(LocatorUtils.property(thisLocator, "patientId", patientId), LocatorUtils.property(thatLocator, "patientId", patientId2), patientId, patientId2))
					{
						result = false;
					}
					else
					{
						patientId = this.getPatientFirstname();
						patientId2 = listRelationsItem.getPatientFirstname();
						if (!strategy.equals(LocatorUtils.property(thisLocator, "patientFirstname", patientId), LocatorUtils.property(thatLocator, "patientFirstname", patientId2), patientId, patientId2))
						{
							result = false;
						}
						else
						{
							patientId = this.getPatientLastname();
							patientId2 = listRelationsItem.getPatientLastname();
							if (!strategy.equals(LocatorUtils.property(thisLocator, "patientLastname", patientId), LocatorUtils.property(thatLocator, "patientLastname", patientId2), patientId, patientId2))
							{
								result = false;
							}
							else
							{
								patientId = this.getMandateHolderId();
								patientId2 = listRelationsItem.getMandateHolderId();
								if (!strategy.equals(LocatorUtils.property(thisLocator, "mandateHolderId", patientId), LocatorUtils.property(thatLocator, "mandateHolderId", patientId2), patientId, patientId2))
								{
									result = false;
								}
								else
								{
									java.util.Calendar endDate = this.getEndDate();
									java.util.Calendar endDate2 = listRelationsItem.getEndDate();
									// Every earlier property matched, so the end-date comparison
									// alone decides the overall result.
									result = (strategy.equals(LocatorUtils.property(thisLocator, "endDate", endDate), LocatorUtils.property(thatLocator, "endDate", endDate2), endDate, endDate2) ? 1 : 0) != 0;
								}
							}
						}
					}
				}
			}
			return result;
		}

		// Uses the same five properties as equals, so any change to the compared set must be
		// mirrored here to keep equal items hashing alike.
		[LineNumberTable(new byte[]
		{
			160, 193, 162, 103, 213,
			103, 213, 103, 213, 103,
			213, 103, 149
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeds the running value with 1; each strategy call receives the current value and
			// returns the next one, so the properties are folded one after another.
			int num = 1;
			string patientId = this.getPatientId();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientId", patientId), num, patientId);
			patientId = this.getPatientFirstname();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientFirstname", patientId), num, patientId);
			patientId = this.getPatientLastname();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientLastname", patientId), num, patientId);
			patientId = this.getMandateHolderId();
			num = strategy.hashCode(LocatorUtils.property(locator, "mandateHolderId", patientId), num, patientId);
			java.util.Calendar endDate = this.getEndDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "endDate", endDate), num, endDate);
			return num;
		}

		// Leaves every field null; the setters or JAXB unmarshalling fill them in.
		[LineNumberTable(65), MethodImpl(MethodImplOptions.NoInlining)]
		public ListRelationsItem()
		{
		}

		public virtual void setPatientId(string value)
		{
			this.patientId = value;
		}

		public virtual void setPatientFirstname(string value)
		{
			this.patientFirstname = value;
		}

		public virtual void setPatientLastname(string value)
		{
			this.patientLastname = value;
		}

		public virtual void setMandateHolderId(string value)
		{
			this.mandateHolderId = value;
		}

		public virtual void setEndDate(java.util.Calendar value)
		{
			this.endDate = value;
		}

		[LineNumberTable(new byte[]
		{
			160, 89, 102, 102, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Renders through JAXBToStringStrategy into a fresh buffer, starting from a null root
			// locator.
			ToStringStrategy instance = JAXBToStringStrategy.INSTANCE;
			StringBuilder sb = new StringBuilder();
			this.append(null, sb, instance);
			return sb.ToString();
		}

		[LineNumberTable(new byte[]
		{
			160, 188, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// Ties .NET equality to the JAXB equality strategy, so collections compare items by
			// content rather than by reference.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			160, 223, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Pairs with Equals by hashing the same properties under the JAXB hash strategy.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
