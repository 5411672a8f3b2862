/*
 * Maps one product entry with identification, description, prescription date, quantity and amounts
 * parts. JAXB accesses the fields directly and writes them in the PropOrder sequence. The
 * accessors pass values through unchanged, so nothing here enforces the required flags on the
 * fields.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "productBvac", PropOrder = new string[]
	{
		"identification",
		"description",
		"prescriptionDate",
		"quantity",
		"amounts"
	})]
	public class ProductBvac : global::java.lang.Object
	{
		public ProductBvac()
		{
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.IdentificationBvacProduct getIdentification()
		{
			return identification;
		}

		public virtual void setIdentification(global::be.cyrevia.standards.smoa.schema.model.v1.IdentificationBvacProduct value)
		{
			identification = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.DescriptionBvacProduct getDescription()
		{
			return description;
		}

		public virtual void setDescription(global::be.cyrevia.standards.smoa.schema.model.v1.DescriptionBvacProduct value)
		{
			description = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getPrescriptionDate()
		{
			return prescriptionDate;
		}

		public virtual void setPrescriptionDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			prescriptionDate = value;
		}

		// Quantity is kept as text, so no numeric parsing or range check happens here; callers
		// convert it themselves.
		public virtual string getQuantity()
		{
			return quantity;
		}

		public virtual void setQuantity(string value)
		{
			quantity = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.AmountsBvacProduct getAmounts()
		{
			return amounts;
		}

		public virtual void setAmounts(global::be.cyrevia.standards.smoa.schema.model.v1.AmountsBvacProduct value)
		{
			amounts = value;
		}

		// Required marks these elements as mandatory in the mapping; the setters still assign null
		// without complaint.
		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.IdentificationBvacProduct identification;

		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.DescriptionBvacProduct description;

		// Mapped as xs:date, so only the calendar date part is bound. The declared default is
		// mapping metadata, and the getter returns the field exactly as stored, which may be null.
		[XmlElement(DefaultValue = "0001-01-01")]
		[XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar prescriptionDate;

		[XmlElement(Required = true)]
		protected internal string quantity;

		[XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.AmountsBvacProduct amounts;
	}
}
