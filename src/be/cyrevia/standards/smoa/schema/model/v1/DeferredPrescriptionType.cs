/*
 * Models a deferred prescription. It has a required identifier, optional recipe lines, and a
 * required wrapper that holds the original prescription. The wrapper's single field is a
 * JAXBElement, so the XML element name travels with the value instead of being fixed by the field.
 * All accessors store and return references as given, with no validation or copying.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "deferredPrescriptionType", propOrder = new string[]{"id", "recipeLines", "originalPrescription"})]
	public class DeferredPrescriptionType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeferredPrescriptionType
	{
		// Required only marks the element mandatory in the mapping; setId still accepts null.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType id;

		// Optional: a null value means the recipeLines element is omitted.
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.RecipeLinesComplexType recipeLines;

		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.DeferredPrescriptionType.OriginalPrescription originalPrescription;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeferredPrescriptionType()
		{
		}

		public virtual global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType getId()
		{
			return this.id;
		}

		public virtual void setId(global::be.cyrevia.standards.smoa.schema.id.v1.AbstractPrescriptionIdType value)
		{
			this.id = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.RecipeLinesComplexType getRecipeLines()
		{
			return this.recipeLines;
		}

		public virtual void setRecipeLines(global::be.cyrevia.standards.smoa.schema.model.v1.RecipeLinesComplexType value)
		{
			this.recipeLines = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.DeferredPrescriptionType.OriginalPrescription getOriginalPrescription()
		{
			return this.originalPrescription;
		}

		public virtual void setOriginalPrescription(global::be.cyrevia.standards.smoa.schema.model.v1.DeferredPrescriptionType.OriginalPrescription value)
		{
			this.originalPrescription = value;
		}

		// This anonymous complex type wraps exactly one referenced prescription element inside
		// originalPrescription.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(Name = "", propOrder = new string[]{"abstractPrescription"})]
		public class OriginalPrescription : global::java.lang.Object
		{
			// The Signature bounds the value to AbstractPrescriptionType or a subtype. The QName
			// inside the JAXBElement, not this field name, picks the element written.
			[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPrescriptionType;>;")]
			[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-Prescription", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
			protected internal global::javax.xml.bind.JAXBElement abstractPrescription;

			[LineNumberTable(163)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public OriginalPrescription()
			{
			}

			[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPrescriptionType;>;")]
			public virtual global::javax.xml.bind.JAXBElement getAbstractPrescription()
			{
				return this.abstractPrescription;
			}

			[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPrescriptionType;>;)V")]
			public virtual void setAbstractPrescription(global::javax.xml.bind.JAXBElement value)
			{
				this.abstractPrescription = value;
			}
		}
	}
}
