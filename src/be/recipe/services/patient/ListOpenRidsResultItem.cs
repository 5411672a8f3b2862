/*
 * Describes one entry of the listing: rid, reservedAtNihii, vision, creation and expiration
 * timestamps, a PrescriptionStatus, patientId and prescriberId, bound to XML elements in that
 * order. All eight values go through plain getters and setters with no checks. Equality, hashing
 * and text rendering each visit the eight getters in that same order through a strategy. The
 * parameterless Equals, GetHashCode and ToString supply the JAXB default strategies with null
 * locators. The class derives directly from object, so, unlike ListOpenRidsResult, no base step
 * runs in any of them.
 */
using System.Runtime.CompilerServices;
using be.recipe.common.util;
using be.recipe.services.core;
using be.recipe.services.patient;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlRootElement(Name = "listOpenRidsResultItem")]
	[Implements(new string[]
	{
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "listOpenRidsResultItem", PropOrder = new string[]
	{
		"rid",
		"reservedAtNihii",
		"vision",
		"creationDate",
		"expirationDate",
		"prescriptionStatus",
		"patientId",
		"prescriberId"
	})]
	public class ListOpenRidsResultItem : object, Equals, HashCode, ToString
	{
		// Marked required only for the XML binding. The setter accepts null, and nothing here
		// enforces the requirement.
		[XmlElement(Required = true)]
		protected string rid;

		// This is the one element without Required = true, so it may be absent in XML and stay
		// null.
		protected string reservedAtNihii;

		[XmlElement(Required = true)]
		protected string vision;

		// CalendarAdapter converts between the XML dateTime text and a Calendar, which is why the
		// element type is declared as string.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(CalendarAdapter))]
		[XmlSchemaType(Name = "dateTime")]
		protected Calendar creationDate;

		// Bound the same way as creationDate. The two dates are never checked against each other
		// here.
		[XmlElement(Required = true, Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(CalendarAdapter))]
		[XmlSchemaType(Name = "dateTime")]
		protected Calendar expirationDate;

		// Compared, hashed and rendered through the strategy like the other fields.
		[XmlElement(Required = true)]
		protected PrescriptionStatus prescriptionStatus;

		[XmlElement(Required = true)]
		protected string patientId;

		[XmlElement(Required = true)]
		protected string prescriberId;

		[LineNumberTable(new byte[]
		{
			160,
			175,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Renders through append into a fresh builder, so each call produces an independent
			// string.
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder stringBuilder = new StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.ToString();
		}

		[LineNumberTable(new byte[]
		{
			161,
			60,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// Delegates with null locators, which marks this object as the root of the comparison.
			EqualsStrategy instance = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		[LineNumberTable(new byte[]
		{
			161,
			110,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Uses the same field order as equals, so items that compare equal also hash alike.
			HashCodeStrategy instance = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}

		[LineNumberTable(new byte[]
		{
			160,
			233,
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
			103,
			127,
			4,
			226,
			69,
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
			226,
			69,
			135,
			103,
			127,
			4,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			ListOpenRidsResultItem listOpenRidsResultItem;
			bool result;
			// A null argument fails this type test, so the method returns false rather than
			// throwing.
			if (!(@object is ListOpenRidsResultItem))
			{
				result = false;
			}
			else
			{
				// The same reference is equal without visiting any field.
				if (this == @object)
				{
					result = true;
				}
				else
				{
					// Fields are checked in element order, and the first mismatch ends the
					// comparison. For example, two items that differ only in prescriberId pass the
					// seven earlier checks and then fail on the last one.
					listOpenRidsResultItem = (ListOpenRidsResultItem)@object;
					string rid = this.getRid();
					string rid2 = listOpenRidsResultItem.getRid();
					bool flag = !strategy.equals(LocatorUtils.property(thisLocator, "rid", rid), LocatorUtils.property(thatLocator, "rid", rid2), rid, rid2);
					if (flag)
					{
						result = false;
					}
					else
					{
						// The string locals are reused for every string field. Each pair is read
						// fresh from the getters before its own check.
						rid = this.getReservedAtNihii();
						rid2 = listOpenRidsResultItem.getReservedAtNihii();
						bool flag2 = !strategy.equals(LocatorUtils.property(thisLocator, "reservedAtNihii", rid), LocatorUtils.property(thatLocator, "reservedAtNihii", rid2), rid, rid2);
						if (flag2)
						{
							result = false;
						}
						else
						{
							rid = this.getVision();
							rid2 = listOpenRidsResultItem.getVision();
							bool flag3 = !strategy.equals(LocatorUtils.property(thisLocator, "vision", rid), LocatorUtils.property(thatLocator, "vision", rid2), rid, rid2);
							if (flag3)
							{
								result = false;
							}
							else
							{
								// Calendar values are passed to the strategy as objects, so the
								// strategy alone decides when two timestamps count as equal.
								Calendar creationDate = this.getCreationDate();
								Calendar creationDate2 = listOpenRidsResultItem.getCreationDate();
								bool flag4 = !strategy.equals(LocatorUtils.property(thisLocator, "creationDate", creationDate), LocatorUtils.property(thatLocator, "creationDate", creationDate2), creationDate, creationDate2);
								if (flag4)
								{
									result = false;
								}
								else
								{
									creationDate = this.getExpirationDate();
									creationDate2 = listOpenRidsResultItem.getExpirationDate();
									bool flag5 = !strategy.equals(LocatorUtils.property(thisLocator, "expirationDate", creationDate), LocatorUtils.property(thatLocator, "expirationDate", creationDate2), creationDate, creationDate2);
									if (flag5)
									{
										result = false;
									}
									else
									{
										// A null status on either side is passed through unchanged
										// for the strategy to judge.
										PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
										PrescriptionStatus prescriptionStatus2 = listOpenRidsResultItem.getPrescriptionStatus();
										bool flag6 = !strategy.equals(LocatorUtils.property(thisLocator, "prescriptionStatus", prescriptionStatus), LocatorUtils.property(thatLocator, "prescriptionStatus", prescriptionStatus2), prescriptionStatus, prescriptionStatus2);
										if (flag6)
										{
											result = false;
										}
										else
										{
											rid = this.getPatientId();
											rid2 = listOpenRidsResultItem.getPatientId();
											bool flag7 = !strategy.equals(LocatorUtils.property(thisLocator, "patientId", rid), LocatorUtils.property(thatLocator, "patientId", rid2), rid, rid2);
											if (flag7)
											{
												result = false;
											}
											else
											{
												rid = this.getPrescriberId();
												rid2 = listOpenRidsResultItem.getPrescriberId();
												bool flag8 = !strategy.equals(LocatorUtils.property(thisLocator, "prescriberId", rid), LocatorUtils.property(thatLocator, "prescriberId", rid2), rid, rid2);
												if (flag8)
												{
													result = false;
												}
												else
												{
													// Reached only when all eight fields matched.
													result = true;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161,
			65,
			162,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			213,
			103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Starts from 1 because there is no base hash to fold in. Each getter's value is then
			// combined with the running number in element order.
			int num = 1;
			string rid = this.getRid();
			num = strategy.hashCode(LocatorUtils.property(locator, "rid", rid), num, rid);
			rid = this.getReservedAtNihii();
			num = strategy.hashCode(LocatorUtils.property(locator, "reservedAtNihii", rid), num, rid);
			rid = this.getVision();
			num = strategy.hashCode(LocatorUtils.property(locator, "vision", rid), num, rid);
			Calendar creationDate = this.getCreationDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "creationDate", creationDate), num, creationDate);
			creationDate = this.getExpirationDate();
			num = strategy.hashCode(LocatorUtils.property(locator, "expirationDate", creationDate), num, creationDate);
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			num = strategy.hashCode(LocatorUtils.property(locator, "prescriptionStatus", prescriptionStatus), num, prescriptionStatus);
			rid = this.getPatientId();
			num = strategy.hashCode(LocatorUtils.property(locator, "patientId", rid), num, rid);
			rid = this.getPrescriberId();
			// The last fold is returned directly. A new field has to be added here, in equals and
			// in appendFields in the same position to keep the three in step.
			return strategy.hashCode(LocatorUtils.property(locator, "prescriberId", rid), num, rid);
		}

		public virtual string getRid()
		{
			return this.rid;
		}

		public virtual string getReservedAtNihii()
		{
			return this.reservedAtNihii;
		}

		public virtual string getVision()
		{
			return this.vision;
		}

		public virtual Calendar getCreationDate()
		{
			return this.creationDate;
		}

		public virtual Calendar getExpirationDate()
		{
			return this.expirationDate;
		}

		public virtual PrescriptionStatus getPrescriptionStatus()
		{
			return this.prescriptionStatus;
		}

		public virtual string getPatientId()
		{
			return this.patientId;
		}

		public virtual string getPrescriberId()
		{
			return this.prescriberId;
		}

		[LineNumberTable(new byte[]
		{
			160,
			182,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Wraps the field output between the strategy's start and end markers and returns the
			// same buffer so calls can chain.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			160,
			191,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			208,
			103,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Writes every field in element order, including null ones. The strategy decides how a
			// null is shown.
			string rid = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, rid);
			rid = this.getReservedAtNihii();
			strategy.appendField(locator, this, "reservedAtNihii", buffer, rid);
			rid = this.getVision();
			strategy.appendField(locator, this, "vision", buffer, rid);
			Calendar creationDate = this.getCreationDate();
			strategy.appendField(locator, this, "creationDate", buffer, creationDate);
			creationDate = this.getExpirationDate();
			strategy.appendField(locator, this, "expirationDate", buffer, creationDate);
			PrescriptionStatus prescriptionStatus = this.getPrescriptionStatus();
			strategy.appendField(locator, this, "prescriptionStatus", buffer, prescriptionStatus);
			rid = this.getPatientId();
			strategy.appendField(locator, this, "patientId", buffer, rid);
			rid = this.getPrescriberId();
			strategy.appendField(locator, this, "prescriberId", buffer, rid);
			return buffer;
		}

		// Setters store values unchecked, so required fields can remain null until the item is
		// serialized.
		public virtual void setRid(string value)
		{
			this.rid = value;
		}

		public virtual void setReservedAtNihii(string value)
		{
			this.reservedAtNihii = value;
		}

		public virtual void setVision(string value)
		{
			this.vision = value;
		}

		// Keeps the caller's Calendar reference, so later changes to that Calendar alter this
		// item, its equality and its hash.
		public virtual void setCreationDate(Calendar value)
		{
			this.creationDate = value;
		}

		public virtual void setExpirationDate(Calendar value)
		{
			this.expirationDate = value;
		}

		public virtual void setPrescriptionStatus(PrescriptionStatus value)
		{
			this.prescriptionStatus = value;
		}

		public virtual void setPatientId(string value)
		{
			this.patientId = value;
		}

		public virtual void setPrescriberId(string value)
		{
			this.prescriberId = value;
		}
	}
}
