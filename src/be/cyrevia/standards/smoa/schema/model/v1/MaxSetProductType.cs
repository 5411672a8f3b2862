/*
 * Extends the minimum product data with a list of pharmaceutical-care records, a local reference,
 * a required dispensation GUID and an optional motivation, all bound through JAXB field access.
 * Each list is created lazily by its getter and has no setter, so callers add entries to the
 * returned list. Three nested classes without their own schema type name carry the inline
 * structures: a motivation with a type and free text, and pharmaceutical care holding
 * product-information entries and drug-related problems. Product information stores a
 * first-dispensation flag and a brochure string.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.cyrevia.standards.smoa.schema.v1;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// XmlSeeAlso lists the nested Product of
	/// PharmaceuticalCareEventType.DispensedForSamePrescription so a JAXB context built from this
	/// class also knows that subclass and can read or write it where this type is declared.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MaxSetProductType", propOrder = new string[] { "pharmaceuticalCare", "localReference", "dispensationGUID", "motivation" })]
	[XmlSeeAlso(new Type[] { typeof(PharmaceuticalCareEventType.DispensedForSamePrescription.Product) })]
	public class MaxSetProductType : MinSetProductType
	{
		// No XmlElement here, so an empty or absent list is acceptable and simply yields no
		// elements on output.
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetProductType$PharmaceuticalCare;>;")]
		protected internal List pharmaceuticalCare;

		protected internal string localReference;

		// The GUID is a required token; collapsing whitespace means surrounding spaces in the
		// incoming text are dropped before it is stored.
		[XmlElement(required = true)]
		[XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlSchemaType(name = "token")]
		protected internal string dispensationGUID;

		// Optional; left null when the element is absent, and a null value writes no element.
		protected internal MaxSetProductType.Motivation motivation;

		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaxSetProductType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73,
			104,
			139
		})]
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetProductType$PharmaceuticalCare;>;")]
		public virtual List getPharmaceuticalCare()
		{
			// Same lazy pattern as the nested lists: the first call stores a new ArrayList and
			// later calls return that same instance.
			if (pharmaceuticalCare == null)
			{
				pharmaceuticalCare = new ArrayList();
			}
			return pharmaceuticalCare;
		}

		public virtual string getLocalReference()
		{
			return localReference;
		}

		public virtual void setLocalReference(string value)
		{
			localReference = value;
		}

		public virtual string getDispensationGUID()
		{
			return dispensationGUID;
		}

		public virtual void setDispensationGUID(string value)
		{
			dispensationGUID = value;
		}

		public virtual MaxSetProductType.Motivation getMotivation()
		{
			return motivation;
		}

		public virtual void setMotivation(MaxSetProductType.Motivation value)
		{
			motivation = value;
		}

		// An empty XmlType name marks this as an anonymous complex type declared inline inside the
		// product element, so it cannot be referenced by name elsewhere.
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[] { "type", "freeText" })]
		public class Motivation : java.lang.Object
		{
			// type is the one required child; freeText may be null.
			[XmlElement(required = true)]
			protected internal string type;

			protected internal string freeText;

			[LineNumberTable(227)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Motivation()
			{
			}

			public virtual string getType()
			{
				return type;
			}

			public virtual void setType(string value)
			{
				type = value;
			}

			public virtual string getFreeText()
			{
				return freeText;
			}

			public virtual void setFreeText(string value)
			{
				freeText = value;
			}
		}

		// Groups zero or more product-information entries with zero or more drug-related problems,
		// both lists created on demand.
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[] { "productInformation", "drugRelatedProblem" })]
		public class PharmaceuticalCare : java.lang.Object
		{
			[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetProductType$PharmaceuticalCare$ProductInformation;>;")]
			protected internal List productInformation;

			[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/DrugRelatedProblemType;>;")]
			protected internal List drugRelatedProblem;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(320)]
			public PharmaceuticalCare()
			{
			}

			[LineNumberTable(new byte[]
			{
				160,
				234,
				104,
				139
			})]
			[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/MaxSetProductType$PharmaceuticalCare$ProductInformation;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual List getProductInformation()
			{
				// Returning the stored list lets callers add entries that marshalling will then
				// see.
				if (productInformation == null)
				{
					productInformation = new ArrayList();
				}
				return productInformation;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				7,
				104,
				139
			})]
			[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/DrugRelatedProblemType;>;")]
			public virtual List getDrugRelatedProblem()
			{
				if (drugRelatedProblem == null)
				{
					drugRelatedProblem = new ArrayList();
				}
				return drugRelatedProblem;
			}

			// Inline type holding a flag and an optional brochure string.
			[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
			[XmlType(name = "", propOrder = new string[] { "infoFirstDispensation", "brochure" })]
			public class ProductInformation : java.lang.Object
			{
				// Being a primitive bool, this defaults to false, so an absent element and an
				// explicit false look the same after unmarshalling.
				protected internal bool infoFirstDispensation;

				protected internal string brochure;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(409)]
				public ProductInformation()
				{
				}

				public virtual bool isInfoFirstDispensation()
				{
					return infoFirstDispensation;
				}

				public virtual void setInfoFirstDispensation(bool value)
				{
					infoFirstDispensation = value;
				}

				public virtual string getBrochure()
				{
					return brochure;
				}

				public virtual void setBrochure(string value)
				{
					brochure = value;
				}
			}
		}
	}
}
