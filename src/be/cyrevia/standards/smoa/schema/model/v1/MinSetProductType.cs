/*
 * Describes a product in minimal form as two JAXB-bound parts: a Description of what the product
 * is and a Dispensation giving the unit count and administration instructions. Both parts are
 * nested classes bound to anonymous schema types. The outer class only holds references to them
 * and hands them out through getter and setter pairs.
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
	/// XmlSeeAlso makes any JAXB context built from this class also bind MaxSetProductType and
	/// HistoryProductType, without those classes being listed separately.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MinSetProductType", propOrder = new string[] { "description", "dispensation" })]
	[XmlSeeAlso(new Type[]
	{
		typeof(MaxSetProductType),
		typeof(HistoryProductType)
	})]
	public class MinSetProductType : java.lang.Object
	{
		// Both parts are required in the schema, but the setters accept null, and a null part is
		// simply not written.
		[XmlElement(Required = true)]
		protected internal MinSetProductType.Description description;

		[XmlElement(Required = true)]
		protected internal MinSetProductType.Dispensation dispensation;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MinSetProductType()
		{
		}

		public virtual MinSetProductType.Description getDescription()
		{
			return description;
		}

		public virtual void setDescription(MinSetProductType.Description value)
		{
			description = value;
		}

		public virtual MinSetProductType.Dispensation getDispensation()
		{
			return dispensation;
		}

		public virtual void setDispensation(MinSetProductType.Dispensation value)
		{
			dispensation = value;
		}

		// An empty type name makes this an anonymous type, declared inline inside the element that
		// uses it instead of as a named schema type.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", propOrder = new string[]
		{
			"productCode",
			"magistralPreparation",
			"unregisteredProduct"
		})]
		public class Description : java.lang.Object
		{
			// Nothing here requires exactly one of the three description fields to be set, so any
			// mix, including none, can be stored.
			protected internal be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType productCode;

			protected internal MagistralPreparationType magistralPreparation;

			protected internal string unregisteredProduct;

			[LineNumberTable(154)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Description()
			{
			}

			public virtual be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType getProductCode()
			{
				return productCode;
			}

			public virtual void setProductCode(be.cyrevia.standards.smoa.schema.id.v1.AbstractMedicinalProductIdType value)
			{
				productCode = value;
			}

			public virtual MagistralPreparationType getMagistralPreparation()
			{
				return magistralPreparation;
			}

			public virtual void setMagistralPreparation(MagistralPreparationType value)
			{
				magistralPreparation = value;
			}

			public virtual string getUnregisteredProduct()
			{
				return unregisteredProduct;
			}

			public virtual void setUnregisteredProduct(string value)
			{
				unregisteredProduct = value;
			}
		}

		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlType(Name = "", propOrder = new string[]
		{
			"numberOfUnits",
			"administrationInstructions"
		})]
		public class Dispensation : java.lang.Object
		{
			// Boxed so that an absent unit count stays null. A value of 0 is a real count and is
			// written out.
			protected internal java.lang.Integer numberOfUnits;

			protected internal AdministrationType administrationInstructions;

			[LineNumberTable(260)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Dispensation()
			{
			}

			public virtual java.lang.Integer getNumberOfUnits()
			{
				return numberOfUnits;
			}

			public virtual void setNumberOfUnits(java.lang.Integer value)
			{
				numberOfUnits = value;
			}

			public virtual AdministrationType getAdministrationInstructions()
			{
				return administrationInstructions;
			}

			public virtual void setAdministrationInstructions(AdministrationType value)
			{
				administrationInstructions = value;
			}
		}
	}
}
