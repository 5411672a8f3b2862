/*
 * Holds one pharmacy dispensing event for JAXB field binding, on top of AbstractEventType. It
 * carries the pharmacy's NihiiIdType, any number of per-prescription groups of dispensed products,
 * at most one group of products given without a prescription, and a care-activities element with
 * no fields. The propOrder on the type fixes the order of these elements when the object is
 * written as XML. The two list fields start out null and are created by their getters on first
 * call, so those getters never return null and have no setters. Callers fill an event by adding to
 * the returned lists. The nested types have an empty XML type name, so they are bound only through
 * this class.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// Dispensing event of a pharmacy: what was dispensed with and without a prescription.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PharmaceuticalCareEventType", propOrder = new string[] {"pharmacyId", "dispensedForSamePrescription", "dispensedWithoutPrescription", "pharmaceuticalCareActivities"})]
	public class PharmaceuticalCareEventType : global::be.cyrevia.standards.smoa.schema.v1.AbstractEventType
	{
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType pharmacyId;
		// The raw List carries no element type, so the type argument tells the binder to read each
		// dispensedForSamePrescription element into a DispensedForSamePrescription. Two
		// prescriptions in one event give two entries, each with its own product list.
		[global::javax.xml.bind.annotation.XmlElement(name = "dispensedForSamePrescription", type = typeof(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription))]
		protected internal global::java.util.List dispensedForSamePrescription;
		// A single wrapper, not a list: all products given without a prescription sit in one
		// DispensedWithoutPrescription element.
		protected internal global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription dispensedWithoutPrescription;
		protected internal global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.PharmaceuticalCareActivities pharmaceuticalCareActivities;

		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType getPharmacyId()
		{
			return pharmacyId;
		}

		public virtual void setPharmacyId(global::be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType value)
		{
			pharmacyId = value;
		}

		// Returns the live list, not a copy, so items added to it become part of the event; there
		// is no setter to replace it. On the first call the field is still null, so an empty
		// ArrayList is created and kept, and later calls return that same instance.
		public virtual global::java.util.List getDispensedForSamePrescription()
		{
			if (dispensedForSamePrescription == null)
			{
				dispensedForSamePrescription = new global::java.util.ArrayList();
			}
			return dispensedForSamePrescription;
		}

		// Null when the event has no such group, since nothing creates this wrapper lazily.
		public virtual global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription getDispensedWithoutPrescription()
		{
			return dispensedWithoutPrescription;
		}

		public virtual void setDispensedWithoutPrescription(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedWithoutPrescription value)
		{
			dispensedWithoutPrescription = value;
		}

		// Also null until set or read from XML; PharmaceuticalCareActivities declares no fields
		// here.
		public virtual global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.PharmaceuticalCareActivities getPharmaceuticalCareActivities()
		{
			return pharmaceuticalCareActivities;
		}

		public virtual void setPharmaceuticalCareActivities(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.PharmaceuticalCareActivities value)
		{
			pharmaceuticalCareActivities = value;
		}

		/// <summary>
		/// Products dispensed for one and the same prescription.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {"product"})]
		public class DispensedForSamePrescription : global::java.lang.Object
		{
			// Each product element is bound to the nested Product type, which adds nothing to
			// MaxSetProductType.
			[global::javax.xml.bind.annotation.XmlElement(name = "product", type = typeof(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType.DispensedForSamePrescription.Product))]
			protected internal global::java.util.List product;

			// Same lazy pattern as getDispensedForSamePrescription: created empty on first call
			// and then returned live.
			public virtual global::java.util.List getProduct()
			{
				if (product == null)
				{
					product = new global::java.util.ArrayList();
				}
				return product;
			}

			/// <summary>
			/// A product dispensed for the prescription.
			/// </summary>
			[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
			[global::javax.xml.bind.annotation.XmlType(name = "")]
			public class Product : global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType
			{
			}
		}

		/// <summary>
		/// Products (MaxSetProductType) dispensed without a prescription.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {"product"})]
		public class DispensedWithoutPrescription : global::java.lang.Object
		{
			// Unlike the per-prescription group, items here are bound straight to
			// MaxSetProductType with no nested subclass, so code that handles both lists can rely
			// only on the base type.
			[global::javax.xml.bind.annotation.XmlElement(name = "product", type = typeof(global::be.cyrevia.standards.smoa.schema.model.v1.MaxSetProductType))]
			protected internal global::java.util.List product;

			public virtual global::java.util.List getProduct()
			{
				if (product == null)
				{
					product = new global::java.util.ArrayList();
				}
				return product;
			}
		}

		/// <summary>
		/// Pharmaceutical care activities of the event.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(name = "")]
		public class PharmaceuticalCareActivities : global::java.lang.Object
		{
		}
	}
}
