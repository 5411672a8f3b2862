/*
 * Holds the data of one medicinal product as a JAXB-bound object, adding nineteen fields to what
 * AbstractMedicinalProductType carries. Each field has a getter and setter pair that only stores
 * or returns the reference it is given, with no checks. Every field starts null. JAXB reads and
 * writes the fields directly, and leaves out the element for any field that is still null when it
 * marshals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// Field access makes JAXB bind the fields themselves and bypass the accessors below. propOrder
	/// fixes the order of the elements in the XML and has to name every mapped field exactly.
	/// Adding, renaming or removing a field therefore means editing this list too, or the JAXB
	/// context fails to build.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MedicinalProduct", propOrder = new string[] { "id", "productName", "disease", "category", "activeSubstance", "activeSubstanceQuantity", "licenseOwner", "licenseNumber", "pharmForm", "serialNumber", "uniqueBarcode", "batch", "isSubstitutionAllowed", "nationalLicensedMedicine", "emeaRegisteredMedicine", "narcotic", "psychotrope", "hypnotic", "adUsVetOnly" })]
	public class MedicinalProduct : AbstractMedicinalProductType
	{
		// None of these fields has an XmlElement annotation, so each one maps to an optional
		// element named after the field, for example productName becomes <productName>.
		protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType id;

		protected internal string productName;

		protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractDiseaseCodeType disease;

		protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractMedicinalProductCategoryCodeType category;

		protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractActiveSubstanceCodeType activeSubstance;

		protected internal ActiveSubstanceQuantityType activeSubstanceQuantity;

		protected internal string licenseOwner;

		protected internal string licenseNumber;

		protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractPharmFormCodeType pharmForm;

		protected internal string serialNumber;

		// Boxed Integer so that a missing barcode stays null instead of turning into 0. Values
		// must fit in 32-bit int range.
		protected internal java.lang.Integer uniqueBarcode;

		protected internal string batch;

		// This flag and the six below are boxed Boolean for the same reason: null means the
		// element was absent, which is not the same as false.
		protected internal java.lang.Boolean isSubstitutionAllowed;

		protected internal java.lang.Boolean nationalLicensedMedicine;

		protected internal java.lang.Boolean emeaRegisteredMedicine;

		protected internal java.lang.Boolean narcotic;

		protected internal java.lang.Boolean psychotrope;

		protected internal java.lang.Boolean hypnotic;

		protected internal java.lang.Boolean adUsVetOnly;

		// JAXB needs this no-argument constructor to create instances when unmarshalling, and it
		// leaves every field null.
		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicinalProduct()
		{
		}

		// Each getter hands back the same object its setter stored, not a copy.
		public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType getId()
		{
			return id;
		}

		// Setters accept null, which clears the field so that its element is omitted on the next
		// marshal.
		public virtual void setId(be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType value)
		{
			id = value;
		}

		public virtual string getProductName()
		{
			return productName;
		}

		public virtual void setProductName(string value)
		{
			productName = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractDiseaseCodeType getDisease()
		{
			return disease;
		}

		public virtual void setDisease(be.cyrevia.standards.smoa.schema.code.v1.AbstractDiseaseCodeType value)
		{
			disease = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractMedicinalProductCategoryCodeType getCategory()
		{
			return category;
		}

		public virtual void setCategory(be.cyrevia.standards.smoa.schema.code.v1.AbstractMedicinalProductCategoryCodeType value)
		{
			category = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractActiveSubstanceCodeType getActiveSubstance()
		{
			return activeSubstance;
		}

		public virtual void setActiveSubstance(be.cyrevia.standards.smoa.schema.code.v1.AbstractActiveSubstanceCodeType value)
		{
			activeSubstance = value;
		}

		public virtual ActiveSubstanceQuantityType getActiveSubstanceQuantity()
		{
			return activeSubstanceQuantity;
		}

		public virtual void setActiveSubstanceQuantity(ActiveSubstanceQuantityType value)
		{
			activeSubstanceQuantity = value;
		}

		public virtual string getLicenseOwner()
		{
			return licenseOwner;
		}

		public virtual void setLicenseOwner(string value)
		{
			licenseOwner = value;
		}

		public virtual string getLicenseNumber()
		{
			return licenseNumber;
		}

		public virtual void setLicenseNumber(string value)
		{
			licenseNumber = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractPharmFormCodeType getPharmForm()
		{
			return pharmForm;
		}

		public virtual void setPharmForm(be.cyrevia.standards.smoa.schema.code.v1.AbstractPharmFormCodeType value)
		{
			pharmForm = value;
		}

		public virtual string getSerialNumber()
		{
			return serialNumber;
		}

		public virtual void setSerialNumber(string value)
		{
			serialNumber = value;
		}

		public virtual java.lang.Integer getUniqueBarcode()
		{
			return uniqueBarcode;
		}

		public virtual void setUniqueBarcode(java.lang.Integer value)
		{
			uniqueBarcode = value;
		}

		public virtual string getBatch()
		{
			return batch;
		}

		public virtual void setBatch(string value)
		{
			batch = value;
		}

		// This name has a doubled is prefix. It returns the boxed value, so a caller that unboxes
		// it without a null check fails when the element was absent.
		public virtual java.lang.Boolean isIsSubstitutionAllowed()
		{
			return isSubstitutionAllowed;
		}

		public virtual void setIsSubstitutionAllowed(java.lang.Boolean value)
		{
			isSubstitutionAllowed = value;
		}

		public virtual java.lang.Boolean isNationalLicensedMedicine()
		{
			return nationalLicensedMedicine;
		}

		public virtual void setNationalLicensedMedicine(java.lang.Boolean value)
		{
			nationalLicensedMedicine = value;
		}

		public virtual java.lang.Boolean isEmeaRegisteredMedicine()
		{
			return emeaRegisteredMedicine;
		}

		public virtual void setEmeaRegisteredMedicine(java.lang.Boolean value)
		{
			emeaRegisteredMedicine = value;
		}

		public virtual java.lang.Boolean isNarcotic()
		{
			return narcotic;
		}

		public virtual void setNarcotic(java.lang.Boolean value)
		{
			narcotic = value;
		}

		public virtual java.lang.Boolean isPsychotrope()
		{
			return psychotrope;
		}

		public virtual void setPsychotrope(java.lang.Boolean value)
		{
			psychotrope = value;
		}

		public virtual java.lang.Boolean isHypnotic()
		{
			return hypnotic;
		}

		public virtual void setHypnotic(java.lang.Boolean value)
		{
			hypnotic = value;
		}

		public virtual java.lang.Boolean isAdUsVetOnly()
		{
			return adUsVetOnly;
		}

		public virtual void setAdUsVetOnly(java.lang.Boolean value)
		{
			adUsVetOnly = value;
		}
	}
}
