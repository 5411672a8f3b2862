/*
 * Maps one recipe line. It holds element refs for what is prescribed (a medicinal product, a
 * preparation or a substance product), an optional packaging size and therapy duration, and
 * element refs for posology and regimen. Each element-ref field is a JAXBElement: its name tells
 * which concrete element was read or is to be written, and getValue gives the typed content. JAXB
 * uses the fields directly in PropOrder order. The accessors do no checks, so any mix of the three
 * product fields, including none or all of them, can be set through this class.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RecipeLineType", PropOrder = new string[]
	{
		"abstractMedicinalProduct",
		"abstractPreparation",
		"abstractSubstanceProduct",
		"packagingSize",
		"therapyDuration",
		"abstractPosology",
		"abstractRegimen"
	})]
	public class RecipeLineType : AbstractRecipeLineType
	{
		public RecipeLineType()
		{
		}

		// Returns the wrapper rather than the product, and null when the element was absent, so
		// check for null before calling getValue.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractMedicinalProduct()
		{
			return abstractMedicinalProduct;
		}

		// The wrapper passed in must carry the element name to write. The signature expects an
		// AbstractMedicinalProductType value, but the untyped parameter does not enforce it.
		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;)V")]
		public virtual void setAbstractMedicinalProduct(global::javax.xml.bind.JAXBElement value)
		{
			abstractMedicinalProduct = value;
		}

		// Same wrapper contract as the medicinal product accessors, with AbstractPreparationType
		// content.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPreparationType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractPreparation()
		{
			return abstractPreparation;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPreparationType;>;)V")]
		public virtual void setAbstractPreparation(global::javax.xml.bind.JAXBElement value)
		{
			abstractPreparation = value;
		}

		// Same wrapper contract again, with AbstractSubstanceProductType content.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractSubstanceProductType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractSubstanceProduct()
		{
			return abstractSubstanceProduct;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractSubstanceProductType;>;)V")]
		public virtual void setAbstractSubstanceProduct(global::javax.xml.bind.JAXBElement value)
		{
			abstractSubstanceProduct = value;
		}

		public virtual global::java.lang.Integer getPackagingSize()
		{
			return packagingSize;
		}

		public virtual void setPackagingSize(global::java.lang.Integer value)
		{
			packagingSize = value;
		}

		public virtual string getTherapyDuration()
		{
			return therapyDuration;
		}

		public virtual void setTherapyDuration(string value)
		{
			therapyDuration = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPosologyType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractPosology()
		{
			return abstractPosology;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPosologyType;>;)V")]
		public virtual void setAbstractPosology(global::javax.xml.bind.JAXBElement value)
		{
			abstractPosology = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRegimenType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractRegimen()
		{
			return abstractRegimen;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRegimenType;>;)V")]
		public virtual void setAbstractRegimen(global::javax.xml.bind.JAXBElement value)
		{
			abstractRegimen = value;
		}

		// Required = false marks the three product refs as optional, unlike the posology and
		// regimen refs below, which leave Required at its default.
		[XmlElementRef(Name = "abstract-MedicinalProduct", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement), Required = false)]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractMedicinalProduct;

		[XmlElementRef(Name = "abstract-Preparation", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement), Required = false)]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPreparationType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractPreparation;

		[XmlElementRef(Name = "abstract-SubstanceProduct", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement), Required = false)]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractSubstanceProductType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractSubstanceProduct;

		// A boxed Integer lets an absent element stay null; calling intValue on a null result
		// would fail.
		protected internal global::java.lang.Integer packagingSize;

		// Plain text with no parsing, so any duration format is stored exactly as given.
		protected internal string therapyDuration;

		// Posology and regimen are element refs as well, so the same wrapping rules apply as for
		// the product fields.
		[XmlElementRef(Name = "abstract-Posology", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPosologyType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractPosology;

		[XmlElementRef(Name = "abstract-Regimen", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractRegimenType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractRegimen;
	}
}
