/*
 * Models one patient prescription as an XML-bound data object. Its fields cover a required id and
 * prescription date, an optional patient and care provider, child and baby flags, an execution
 * date window, recipe lines and a kmehr prescription. Getters return the stored reference and
 * setters replace it without validation or copying, so edits made through a returned object show
 * up in this one. Nothing here relates the three dates to each other.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using ikvm.@internal;
using javax.xml.datatype;
using be.cyrevia.standards.smoa.schema.id.v1;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// PropOrder fixes the order of child elements when writing. Renaming a field without updating
	/// this list breaks the binding.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PatientPrescriptionType", PropOrder = new string[] { "id", "abstractPatient", "child", "baby", "prescriptionDate", "executableFrom", "executableUntil", "abstractCareProvider", "recipeLines", "kmehrPrescription" })]
	public class PatientPrescriptionType : AbstractPatientPrescriptionType
	{
		// Required marks the element as mandatory in the schema mapping. setId still accepts null.
		[XmlElement(Required = true)]
		protected internal AbstractPrescriptionIdType id;

		// The patient is held as a JAXBElement rather than a bare value because it is bound by
		// element reference. The wrapper carries the element name read together with its value,
		// and the Signature limits the value to AbstractPatientType or a subtype.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPatientType;>;")]
		[XmlElementRef(Name = "abstract-Patient", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(JAXBElement))]
		protected internal JAXBElement abstractPatient;

		// A boxed Boolean is used instead of bool so that null can stand for an absent element.
		// Both flags stay null until they are set.
		protected internal java.lang.Boolean child;

		protected internal java.lang.Boolean baby;

		// Only the date part is bound here (schema type date), not a time of day.
		[XmlElement(Required = true)]
		[XmlSchemaType(Name = "date")]
		protected internal XMLGregorianCalendar prescriptionDate;

		// Both execution bounds are optional dates. Nothing checks that executableFrom falls on or
		// before executableUntil.
		[XmlSchemaType(Name = "date")]
		protected internal XMLGregorianCalendar executableFrom;

		[XmlSchemaType(Name = "date")]
		protected internal XMLGregorianCalendar executableUntil;

		// This follows the same element-reference pattern as abstractPatient, with the value
		// limited to AbstractCareProviderType or a subtype.
		[XmlElementRef(Name = "abstract-CareProvider", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		protected internal JAXBElement abstractCareProvider;

		// recipeLines and kmehrPrescription carry no Required flag, so either one may be null.
		protected internal RecipeLinesComplexType recipeLines;

		protected internal KmehrPrescriptionType kmehrPrescription;

		[LineNumberTable(63)]
		public PatientPrescriptionType()
		{
		}

		public virtual AbstractPrescriptionIdType getId()
		{
			return this.id;
		}

		public virtual void setId(AbstractPrescriptionIdType value)
		{
			this.id = value;
		}

		// Returns the wrapper, not the patient. Callers read the patient from its value, and the
		// wrapper may itself be null.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPatientType;>;")]
		public virtual JAXBElement getAbstractPatient()
		{
			return this.abstractPatient;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPatientType;>;)V")]
		public virtual void setAbstractPatient(JAXBElement value)
		{
			this.abstractPatient = value;
		}

		// May return null when the child element was absent. Unboxing the result without a null
		// check would throw.
		public virtual java.lang.Boolean isChild()
		{
			return this.child;
		}

		public virtual void setChild(java.lang.Boolean value)
		{
			this.child = value;
		}

		public virtual java.lang.Boolean isBaby()
		{
			return this.baby;
		}

		public virtual void setBaby(java.lang.Boolean value)
		{
			this.baby = value;
		}

		public virtual XMLGregorianCalendar getPrescriptionDate()
		{
			return this.prescriptionDate;
		}

		public virtual void setPrescriptionDate(XMLGregorianCalendar value)
		{
			this.prescriptionDate = value;
		}

		public virtual XMLGregorianCalendar getExecutableFrom()
		{
			return this.executableFrom;
		}

		public virtual void setExecutableFrom(XMLGregorianCalendar value)
		{
			this.executableFrom = value;
		}

		public virtual XMLGregorianCalendar getExecutableUntil()
		{
			return this.executableUntil;
		}

		public virtual void setExecutableUntil(XMLGregorianCalendar value)
		{
			this.executableUntil = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		public virtual JAXBElement getAbstractCareProvider()
		{
			return this.abstractCareProvider;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;)V")]
		public virtual void setAbstractCareProvider(JAXBElement value)
		{
			this.abstractCareProvider = value;
		}

		public virtual RecipeLinesComplexType getRecipeLines()
		{
			return this.recipeLines;
		}

		public virtual void setRecipeLines(RecipeLinesComplexType value)
		{
			this.recipeLines = value;
		}

		public virtual KmehrPrescriptionType getKmehrPrescription()
		{
			return this.kmehrPrescription;
		}

		public virtual void setKmehrPrescription(KmehrPrescriptionType value)
		{
			this.kmehrPrescription = value;
		}
	}
}
