/*
 * Models a patient record as a tree of JAXB-bound objects. The root holds a required
 * identification plus optional contact, entourage, careProviders and physiology sections, emitted
 * in that order. Each section is a nested class with an anonymous schema type (empty Name), so it
 * appears only inline inside its parent element. Single-value and nested-object fields use getter
 * and setter pairs, while each repeating field is created lazily by its getter and filled by
 * adding to the returned list. Physiology branches into Condition, Female and Pregnant, and into
 * ChronicPathologies and HomeOxygenTherapy. A child object only reaches the output once it has
 * been set on its parent.
 */
using System.Runtime.CompilerServices;
using javax.xml.datatype;
using be.cyrevia.standards.smoa.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using java.util;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MaxSetPatient", propOrder = new string[]
	{
		"identification",
		"contact",
		"entourage",
		"careProviders",
		"physiology"
	})]
	public class MaxSetPatient : AbstractPatientType
	{
		// Required in the schema, but it stays null until setIdentification is called or the
		// binding fills it.
		[XmlElement(Required = true)]
		protected internal MaxSetPersonType identification;

		// The four optional sections start null. A section that is never set is left out of the
		// output rather than written empty.
		protected internal MaxSetPatient.Contact contact;

		protected internal MaxSetPatient.Entourage entourage;

		protected internal MaxSetPatient.CareProviders careProviders;

		protected internal MaxSetPatient.Physiology physiology;

		public virtual MaxSetPersonType getIdentification()
		{
			return identification;
		}

		public virtual void setIdentification(MaxSetPersonType value)
		{
			identification = value;
		}

		public virtual MaxSetPatient.Contact getContact()
		{
			return contact;
		}

		public virtual void setContact(MaxSetPatient.Contact value)
		{
			contact = value;
		}

		public virtual MaxSetPatient.Entourage getEntourage()
		{
			return entourage;
		}

		public virtual void setEntourage(MaxSetPatient.Entourage value)
		{
			entourage = value;
		}

		public virtual MaxSetPatient.CareProviders getCareProviders()
		{
			return careProviders;
		}

		public virtual void setCareProviders(MaxSetPatient.CareProviders value)
		{
			careProviders = value;
		}

		public virtual MaxSetPatient.Physiology getPhysiology()
		{
			return physiology;
		}

		public virtual void setPhysiology(MaxSetPatient.Physiology value)
		{
			physiology = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		public MaxSetPatient()
		{
		}

		// Groups the care provider entries under one element. Each entry is a
		// MaxSetCareProviderType bound under the field name hcparty.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", propOrder = new string[]
		{
			"hcparty"
		})]
		public class CareProviders : Object
		{
			// Marked required, but nothing here enforces a count; getHcparty still returns an
			// empty list when no entries were added.
			[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetCareProviderType;>;")]
			[XmlElement(Required = true)]
			protected internal List hcparty;

			[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetCareProviderType;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				217,
				104,
				139
			})]
			public virtual List getHcparty()
			{
				// Creates the list once and then returns the same instance, so entries added
				// through it stay on this object.
				if (hcparty == null)
				{
					hcparty = new ArrayList();
				}
				return hcparty;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(303)]
			public CareProviders()
			{
			}
		}

		// Holds the patient's own addresses and telecom entries. Both lists are optional and
		// created on first access.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", propOrder = new string[]
		{
			"address",
			"telecom"
		})]
		public class Contact : Object
		{
			[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAddressType;>;")]
			protected internal List address;

			[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
			protected internal List telecom;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				22,
				104,
				139
			})]
			[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAddressType;>;")]
			public virtual List getAddress()
			{
				// Lazy creation, as with the other list getters in this file.
				if (address == null)
				{
					address = new ArrayList();
				}
				return address;
			}

			[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractTelecomType;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				51,
				104,
				139
			})]
			public virtual List getTelecom()
			{
				if (telecom == null)
				{
					telecom = new ArrayList();
				}
				return telecom;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(364)]
			public Contact()
			{
			}
		}

		// Wraps the required list of contact persons, each a MaxSetContactPersonType.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", propOrder = new string[]
		{
			"contactPerson"
		})]
		public class Entourage : Object
		{
			[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetContactPersonType;>;")]
			[XmlElement(Required = true)]
			protected internal List contactPerson;

			[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetContactPersonType;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				111,
				104,
				139
			})]
			public virtual List getContactPerson()
			{
				// Returns the live list; adding a MaxSetContactPersonType here is the only way to
				// attach one, since there is no setter.
				if (contactPerson == null)
				{
					contactPerson = new ArrayList();
				}
				return contactPerson;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(453)]
			public Entourage()
			{
			}
		}

		// Holds two optional sub-sections, condition and chronicPathologies, which must be built
		// and set on this object separately.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", propOrder = new string[]
		{
			"condition",
			"chronicPathologies"
		})]
		public class Physiology : Object
		{
			protected internal MaxSetPatient.Physiology.Condition condition;

			protected internal MaxSetPatient.Physiology.ChronicPathologies chronicPathologies;

			public virtual MaxSetPatient.Physiology.Condition getCondition()
			{
				return condition;
			}

			public virtual void setCondition(MaxSetPatient.Physiology.Condition value)
			{
				condition = value;
			}

			public virtual MaxSetPatient.Physiology.ChronicPathologies getChronicPathologies()
			{
				return chronicPathologies;
			}

			public virtual void setChronicPathologies(MaxSetPatient.Physiology.ChronicPathologies value)
			{
				chronicPathologies = value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(568)]
			public Physiology()
			{
			}

			// disease and allergy each hold GenericExternalReference entries. homeOxygenTherapy
			// holds HomeOxygenTherapy objects nested in this class.
			[XmlAccessorType(XmlAccessType.FIELD)]
			[XmlType(Name = "", propOrder = new string[]
			{
				"disease",
				"allergy",
				"homeOxygenTherapy"
			})]
			public class ChronicPathologies : Object
			{
				[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/GenericExternalReference;>;")]
				protected internal List disease;

				[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/GenericExternalReference;>;")]
				protected internal List allergy;

				// The Signature names the nested element type with $ separators, as Java binary
				// names do.
				[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetPatient$Physiology$ChronicPathologies$HomeOxygenTherapy;>;")]
				protected internal List homeOxygenTherapy;

				[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/GenericExternalReference;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					64,
					104,
					139
				})]
				public virtual List getDisease()
				{
					// Lazily created; the same pattern applies to the allergy and
					// homeOxygenTherapy getters below.
					if (disease == null)
					{
						disease = new ArrayList();
					}
					return disease;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					93,
					104,
					139
				})]
				[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/GenericExternalReference;>;")]
				public virtual List getAllergy()
				{
					if (allergy == null)
					{
						allergy = new ArrayList();
					}
					return allergy;
				}

				[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetPatient$Physiology$ChronicPathologies$HomeOxygenTherapy;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					122,
					104,
					139
				})]
				public virtual List getHomeOxygenTherapy()
				{
					if (homeOxygenTherapy == null)
					{
						homeOxygenTherapy = new ArrayList();
					}
					return homeOxygenTherapy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(661)]
				public ChronicPathologies()
				{
				}

				// One oxygen therapy period. type and start are required, and end is optional. For
				// example, an object with only type and start set is written with those two
				// elements and no end element.
				[XmlAccessorType(XmlAccessType.FIELD)]
				[XmlType(Name = "", propOrder = new string[]
				{
					"type",
					"start",
					"end"
				})]
				public class HomeOxygenTherapy : Object
				{
					[XmlElement(Required = true)]
					[XmlSchemaType(Name = "token")]
					protected internal OxygenTherapies type;

					// Mapped as a schema date, so the binding writes this calendar in date form.
					[XmlElement(Required = true)]
					[XmlSchemaType(Name = "date")]
					protected internal XMLGregorianCalendar start;

					[XmlSchemaType(Name = "date")]
					protected internal XMLGregorianCalendar end;

					public virtual OxygenTherapies getType()
					{
						return type;
					}

					public virtual void setType(OxygenTherapies value)
					{
						type = value;
					}

					public virtual XMLGregorianCalendar getStart()
					{
						return start;
					}

					public virtual void setStart(XMLGregorianCalendar value)
					{
						start = value;
					}

					public virtual XMLGregorianCalendar getEnd()
					{
						return end;
					}

					public virtual void setEnd(XMLGregorianCalendar value)
					{
						end = value;
					}

					[MethodImpl(MethodImplOptions.NoInlining)]
					[LineNumberTable(782)]
					public HomeOxygenTherapy()
					{
					}
				}
			}

			// Holds only the optional Female sub-section. A Condition with female left null has no
			// content of its own.
			[XmlAccessorType(XmlAccessType.FIELD)]
			[XmlType(Name = "", propOrder = new string[]
			{
				"female"
			})]
			public class Condition : Object
			{
				protected internal MaxSetPatient.Physiology.Condition.Female female;

				public virtual MaxSetPatient.Physiology.Condition.Female getFemale()
				{
					return female;
				}

				public virtual void setFemale(MaxSetPatient.Physiology.Condition.Female value)
				{
					female = value;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(912)]
				public Condition()
				{
				}

				// Combines an optional Pregnant element with an optional nursing flag, written in
				// that order.
				[XmlAccessorType(XmlAccessType.FIELD)]
				[XmlType(Name = "", propOrder = new string[]
				{
					"pregnant",
					"nursing"
				})]
				public class Female : Object
				{
					protected internal MaxSetPatient.Physiology.Condition.Female.Pregnant pregnant;

					// A java.lang.Boolean, so it has three states: true, false and null. Null
					// means the element is absent, so callers of isNursing must handle null before
					// unboxing.
					protected internal Boolean nursing;

					public virtual MaxSetPatient.Physiology.Condition.Female.Pregnant getPregnant()
					{
						return pregnant;
					}

					public virtual void setPregnant(MaxSetPatient.Physiology.Condition.Female.Pregnant value)
					{
						pregnant = value;
					}

					public virtual Boolean isNursing()
					{
						return nursing;
					}

					public virtual void setNursing(Boolean value)
					{
						nursing = value;
					}

					[MethodImpl(MethodImplOptions.NoInlining)]
					[LineNumberTable(974)]
					public Female()
					{
					}

					// Has no child elements, so there is no propOrder. The object carries only its
					// deliveryDate attribute, and a non-null pregnant field on Female is what puts
					// the element in the output.
					[XmlAccessorType(XmlAccessType.FIELD)]
					[XmlType(Name = "")]
					public class Pregnant : Object
					{
						/// <summary>
						/// Bound as an optional XML attribute of type date rather than as a child
						/// element. It may stay null while the Pregnant element itself is still
						/// written.
						/// </summary>
						[XmlAttribute(Name = "deliveryDate")]
						[XmlSchemaType(Name = "date")]
						protected internal XMLGregorianCalendar deliveryDate;

						public virtual XMLGregorianCalendar getDeliveryDate()
						{
							return deliveryDate;
						}

						public virtual void setDeliveryDate(XMLGregorianCalendar value)
						{
							deliveryDate = value;
						}

						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(1047)]
						public Pregnant()
						{
						}
					}
				}
			}
		}
	}
}
