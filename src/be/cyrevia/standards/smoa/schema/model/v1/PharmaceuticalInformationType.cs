/*
 * Carries delivery information for a pharmaceutical item: a required delivery timestamp, optional
 * encrypted content and an optional product description. The getters and setters only store and
 * return references. Nothing links the encrypted content to the product, and both can be set at
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using ikvm.@internal;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PharmaceuticalInformationType", PropOrder = new string[] { "deliveryDate", "encryptedContent", "product" })]
	public class PharmaceuticalInformationType : java.lang.Object
	{
		// The schema type here is dateTime rather than date, so a time of day, and possibly a
		// timezone, is kept with the delivery date.
		[XmlElement(Required = true)]
		[XmlSchemaType(Name = "dateTime")]
		protected internal XMLGregorianCalendar deliveryDate;

		// encryptedContent and product have no Required flag, so either may stay null.
		protected internal EncryptedContentType encryptedContent;

		protected internal MinSetProductType product;

		[LineNumberTable(48)]
		public PharmaceuticalInformationType()
		{
		}

		public virtual XMLGregorianCalendar getDeliveryDate()
		{
			return this.deliveryDate;
		}

		public virtual void setDeliveryDate(XMLGregorianCalendar value)
		{
			this.deliveryDate = value;
		}

		public virtual EncryptedContentType getEncryptedContent()
		{
			return this.encryptedContent;
		}

		public virtual void setEncryptedContent(EncryptedContentType value)
		{
			this.encryptedContent = value;
		}

		public virtual MinSetProductType getProduct()
		{
			return this.product;
		}

		public virtual void setProduct(MinSetProductType value)
		{
			this.product = value;
		}
	}
}
