/*
 * Holds one component of a compound as a JAXB-bound object. It has a required position number, an
 * optional product block with intended and delivered product codes and names, an optional
 * substance block with code and name, and a quantity with a prefix. Fields are bound directly, so
 * a marshaller reads and writes them without going through the getters and setters, which only
 * store and return references with no checks or copying. Element order follows the propOrder list,
 * which names the fields themselves, so renaming a field means updating that list too.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// FIELD access binds every non-static, non-transient field. propOrder must then list exactly
	/// those bound fields by their Java names, or the JAXB context fails to build.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "compoundType", propOrder = new string[]{"order", "medicinalproduct", "substance", "quantityprefix", "quantity"})]
	public class CompoundType : global::java.lang.Object
	{
		// Required marks the element mandatory in the mapping only; setOrder accepts null or any
		// integer, including zero or a negative, with no range check here.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "positiveInteger")]
		protected internal global::java.math.BigInteger order;

		// Not marked required, so a null product block means the medicinalproduct element is
		// simply left out on output.
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.CompoundType.Medicinalproduct medicinalproduct;

		// Optional like the product block; a null substance leaves its element out.
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.CompoundType.Substance substance;

		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "token")]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.QuantityPrefix quantityprefix;

		protected internal global::be.cyrevia.standards.smoa.schema.v1.QuantityType quantity;

		[LineNumberTable(78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompoundType()
		{
		}

		public virtual global::java.math.BigInteger getOrder()
		{
			return this.order;
		}

		public virtual void setOrder(global::java.math.BigInteger value)
		{
			this.order = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.CompoundType.Medicinalproduct getMedicinalproduct()
		{
			return this.medicinalproduct;
		}

		public virtual void setMedicinalproduct(global::be.cyrevia.standards.smoa.schema.model.v1.CompoundType.Medicinalproduct value)
		{
			this.medicinalproduct = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.CompoundType.Substance getSubstance()
		{
			return this.substance;
		}

		public virtual void setSubstance(global::be.cyrevia.standards.smoa.schema.model.v1.CompoundType.Substance value)
		{
			this.substance = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.QuantityPrefix getQuantityprefix()
		{
			return this.quantityprefix;
		}

		public virtual void setQuantityprefix(global::be.cyrevia.standards.smoa.schema.v1.QuantityPrefix value)
		{
			this.quantityprefix = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.QuantityType getQuantity()
		{
			return this.quantity;
		}

		public virtual void setQuantity(global::be.cyrevia.standards.smoa.schema.v1.QuantityType value)
		{
			this.quantity = value;
		}


		// The empty type name makes this an anonymous complex type, nested under the
		// medicinalproduct element rather than declared as a global schema type.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(Name = "", propOrder = new string[]{"intendedProduct", "deliveredProduct", "intendedname", "deliveredname"})]
		public class Medicinalproduct : global::java.lang.Object
		{
			// The intended product and its name are required, while the delivered pair is
			// optional, so a null delivered value is just omitted when written.
			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			protected internal string intendedProduct;

			protected internal string deliveredProduct;

			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			protected internal string intendedname;

			protected internal string deliveredname;

			[LineNumberTable(241)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Medicinalproduct()
			{
			}

			public virtual string getIntendedProduct()
			{
				return this.intendedProduct;
			}

			public virtual void setIntendedProduct(string value)
			{
				this.intendedProduct = value;
			}

			public virtual string getDeliveredProduct()
			{
				return this.deliveredProduct;
			}

			public virtual void setDeliveredProduct(string value)
			{
				this.deliveredProduct = value;
			}

			public virtual string getIntendedname()
			{
				return this.intendedname;
			}

			public virtual void setIntendedname(string value)
			{
				this.intendedname = value;
			}

			public virtual string getDeliveredname()
			{
				return this.deliveredname;
			}

			public virtual void setDeliveredname(string value)
			{
				this.deliveredname = value;
			}
		}
		// Also an anonymous type. Both children are required in the mapping, yet each getter
		// returns null until its field is set or filled by unmarshalling.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlType(Name = "", propOrder = new string[]{"substancecode", "substancename"})]
		public class Substance : global::java.lang.Object
		{
			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			protected internal string substancecode;

			[global::javax.xml.bind.annotation.XmlElement(Required = true)]
			protected internal string substancename;

			[LineNumberTable(374)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Substance()
			{
			}

			public virtual string getSubstancecode()
			{
				return this.substancecode;
			}

			public virtual void setSubstancecode(string value)
			{
				this.substancecode = value;
			}

			public virtual string getSubstancename()
			{
				return this.substancename;
			}

			public virtual void setSubstancename(string value)
			{
				this.substancename = value;
			}
		}
	}
}
