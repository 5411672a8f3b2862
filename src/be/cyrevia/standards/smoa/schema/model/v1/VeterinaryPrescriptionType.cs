/*
 * Holds one veterinary prescription as an XML-bound object: its prescription id, a nested
 * Responsible wrapper, a care provider element, an order number, and optional recipe lines and
 * prescription payload. With field access, the XML binding reads and writes the protected fields
 * directly in the PropOrder sequence. The get/set pairs therefore serve only application code and
 * never check or convert their argument. Responsible wraps one more referenced element, the
 * person, in the same way.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="VeterinaryPrescriptionType", PropOrder=new string[]{"id", "responsible", "abstractCareProvider", "orderNumber", "recipeLines", "kmehrPrescription"})]
	public class VeterinaryPrescriptionType : AbstractVeterinaryPrescriptionType
	{
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType id;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected VeterinaryPrescriptionType.Responsible responsible;
		// The JAXBElement wrapper carries the element's own name along with its value, so any
		// element the binding context accepts in place of abstract-CareProvider can be stored
		// here, and the payload is read through getValue().
		[global::javax.xml.bind.annotation.XmlElementRef(Name="abstract-CareProvider", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(global::javax.xml.bind.JAXBElement))]
		protected global::javax.xml.bind.JAXBElement abstractCareProvider;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string orderNumber;
		// recipeLines and kmehrPrescription lack Required=true, so null is allowed and the element
		// is simply left out.
		protected RecipeLinesComplexType recipeLines;
		protected KmehrPrescriptionType kmehrPrescription;

		public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType getId()
		{
			return this.id;
		}

		public virtual void setId(be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType value)
		{
			this.id = value;
		}

		public virtual VeterinaryPrescriptionType.Responsible getResponsible()
		{
			return responsible;
		}

		public virtual void setResponsible(VeterinaryPrescriptionType.Responsible value)
		{
			responsible = value;
		}

		public virtual global::javax.xml.bind.JAXBElement getAbstractCareProvider()
		{
			return abstractCareProvider;
		}

		public virtual void setAbstractCareProvider(global::javax.xml.bind.JAXBElement value)
		{
			abstractCareProvider = value;
		}

		public virtual string getOrderNumber()
		{
			return orderNumber;
		}

		public virtual void setOrderNumber(string value)
		{
			orderNumber = value;
		}

		public virtual RecipeLinesComplexType getRecipeLines()
		{
			return recipeLines;
		}

		public virtual void setRecipeLines(RecipeLinesComplexType value)
		{
			recipeLines = value;
		}

		public virtual KmehrPrescriptionType getKmehrPrescription()
		{
			return kmehrPrescription;
		}

		public virtual void setKmehrPrescription(KmehrPrescriptionType value)
		{
			kmehrPrescription = value;
		}
		// Responsible has an empty type name, so it maps to an anonymous type nested in the
		// responsible element rather than a named schema type.
		[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(Name="", PropOrder=new string[]{"abstractPerson"})]
		public class Responsible : global::java.lang.Object
		{
			[global::javax.xml.bind.annotation.XmlElementRef(Name="abstract-Person", Namespace="http://www.cyrevia.be/standards/smoa/schema/model/v1", Type=typeof(global::javax.xml.bind.JAXBElement))]
			protected global::javax.xml.bind.JAXBElement abstractPerson;


			public virtual global::javax.xml.bind.JAXBElement getAbstractPerson()
			{
				return abstractPerson;
			}

			public virtual void setAbstractPerson(global::javax.xml.bind.JAXBElement value)
			{
				abstractPerson = value;
			}
		}

	}
}
