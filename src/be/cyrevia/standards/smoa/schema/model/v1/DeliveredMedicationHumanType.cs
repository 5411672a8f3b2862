/*
 * Records one delivery of medication for a human patient. It holds the delivery's identifier,
 * timestamp, quantity, lot and barcode, along with the care provider, consumer and product
 * involved. It also carries an optional magistral preparation, an attest, controlled-substance
 * flags, deferred delivery data, the prescription behind the delivery and a metadata list. Fields
 * are bound directly and written in propOrder sequence, so any new or renamed field must be placed
 * in that list. Reference fields left null are omitted on output, while the primitive quantity and
 * delayedDelivery fields always hold a value and are always written.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveredMedicationHumanType", propOrder = new string[]{"dguid", "deliveryDate", "quantity", "lotNumber", "uniqueBarcode", "abstractCareProvider", "abstractMedicationConsumer", "abstractMedicinalProduct", "magistral", "abstractAttest", "narcotic", "psychotrope", "hypnotic", "delayedDelivery", "delayedRequestDate", "abstractHumanPrescription", "metaDataList"})]
	public class DeliveredMedicationHumanType : global::be.cyrevia.standards.smoa.schema.model.v1.AbstractDeliveredMedicationHumanType
	{
		// The XML element is named dGUID while propOrder uses the field name dguid. The collapsing
		// adapter turns ' ab  12 ' into 'ab 12' on unmarshal.
		[global::javax.xml.bind.annotation.XmlElement(Name = "dGUID", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "token")]
		protected internal string dguid;

		// Mapped as xs:dateTime, so the calendar carries both date and time, unlike
		// delayedRequestDate below, which uses xs:date.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar deliveryDate;

		// A primitive int defaults to 0 when never set and cannot be left out, unlike the nullable
		// uniqueBarcode Integer.
		protected internal int quantity;

		protected internal string lotNumber;

		protected internal global::java.lang.Integer uniqueBarcode;

		// The element name held by the JAXBElement decides which element is written. The Signature
		// bounds its value to AbstractCareProviderType or a subtype.
		[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-CareProvider", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractCareProvider;

		[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-MedicationConsumer", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicationConsumerType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractMedicationConsumer;

		// Required = false lets this reference be null and skipped, whereas the references without
		// that setting keep the element-reference default of required.
		[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-MedicinalProduct", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Required = false, Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractMedicinalProduct;

		// An optional magistral preparation; when present, it is written between the product and
		// the attest.
		protected internal global::be.cyrevia.standards.smoa.schema.model.v1.MagistralType magistral;

		[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-Attest", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Required = false, Type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAttestType;>;")]
		protected internal global::javax.xml.bind.JAXBElement abstractAttest;

		// The flags are nullable Boolean wrappers, so each has three states: true, false, or null,
		// which leaves the element out.
		protected internal global::java.lang.Boolean narcotic;

		protected internal global::java.lang.Boolean psychotrope;

		protected internal global::java.lang.Boolean hypnotic;

		// A primitive bool defaults to false, so a delayed-delivery element is always written.
		protected internal bool delayedDelivery;

		// Typed xs:date, so only the date part of the calendar is meant here.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar delayedRequestDate;

		// Links the delivery to its prescription. The Signature bounds the wrapped value to
		// AbstractHumanPrescriptionType or a subtype.
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractHumanPrescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElementRef(Name = "abstract-HumanPrescription", Namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", Type = typeof(global::javax.xml.bind.JAXBElement))]
		protected internal global::javax.xml.bind.JAXBElement abstractHumanPrescription;

		// Last in propOrder, so the metadata list is written after every other child.
		protected internal global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType metaDataList;

		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeliveredMedicationHumanType()
		{
		}

		public virtual string getDGUID()
		{
			return this.dguid;
		}

		public virtual void setDGUID(string value)
		{
			this.dguid = value;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDeliveryDate()
		{
			return this.deliveryDate;
		}

		public virtual void setDeliveryDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.deliveryDate = value;
		}

		public virtual int getQuantity()
		{
			return this.quantity;
		}

		public virtual void setQuantity(int value)
		{
			this.quantity = value;
		}

		public virtual string getLotNumber()
		{
			return this.lotNumber;
		}

		public virtual void setLotNumber(string value)
		{
			this.lotNumber = value;
		}

		// Returns null when no barcode was set or read, so callers must check before unboxing to
		// int.
		public virtual global::java.lang.Integer getUniqueBarcode()
		{
			return this.uniqueBarcode;
		}

		public virtual void setUniqueBarcode(global::java.lang.Integer value)
		{
			this.uniqueBarcode = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractCareProvider()
		{
			return this.abstractCareProvider;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareProviderType;>;)V")]
		public virtual void setAbstractCareProvider(global::javax.xml.bind.JAXBElement value)
		{
			this.abstractCareProvider = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicationConsumerType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractMedicationConsumer()
		{
			return this.abstractMedicationConsumer;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicationConsumerType;>;)V")]
		public virtual void setAbstractMedicationConsumer(global::javax.xml.bind.JAXBElement value)
		{
			this.abstractMedicationConsumer = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractMedicinalProduct()
		{
			return this.abstractMedicinalProduct;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractMedicinalProductType;>;)V")]
		public virtual void setAbstractMedicinalProduct(global::javax.xml.bind.JAXBElement value)
		{
			this.abstractMedicinalProduct = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.model.v1.MagistralType getMagistral()
		{
			return this.magistral;
		}

		public virtual void setMagistral(global::be.cyrevia.standards.smoa.schema.model.v1.MagistralType value)
		{
			this.magistral = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAttestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractAttest()
		{
			return this.abstractAttest;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractAttestType;>;)V")]
		public virtual void setAbstractAttest(global::javax.xml.bind.JAXBElement value)
		{
			this.abstractAttest = value;
		}

		// The is-prefixed getters return the Boolean wrapper, not bool, so callers must handle
		// null before unboxing.
		public virtual global::java.lang.Boolean isNarcotic()
		{
			return this.narcotic;
		}

		public virtual void setNarcotic(global::java.lang.Boolean value)
		{
			this.narcotic = value;
		}

		public virtual global::java.lang.Boolean isPsychotrope()
		{
			return this.psychotrope;
		}

		public virtual void setPsychotrope(global::java.lang.Boolean value)
		{
			this.psychotrope = value;
		}

		public virtual global::java.lang.Boolean isHypnotic()
		{
			return this.hypnotic;
		}

		public virtual void setHypnotic(global::java.lang.Boolean value)
		{
			this.hypnotic = value;
		}

		public virtual bool isDelayedDelivery()
		{
			return this.delayedDelivery;
		}

		public virtual void setDelayedDelivery(bool value)
		{
			// The int round trip stores the value unchanged: true becomes 1 and compares back to
			// true, and false becomes 0 and compares back to false.
			int g = value ? 1 : 0;
			this.delayedDelivery = g != 0;
		}

		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDelayedRequestDate()
		{
			return this.delayedRequestDate;
		}

		public virtual void setDelayedRequestDate(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.delayedRequestDate = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractHumanPrescriptionType;>;")]
		public virtual global::javax.xml.bind.JAXBElement getAbstractHumanPrescription()
		{
			return this.abstractHumanPrescription;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractHumanPrescriptionType;>;)V")]
		public virtual void setAbstractHumanPrescription(global::javax.xml.bind.JAXBElement value)
		{
			this.abstractHumanPrescription = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType getMetaDataList()
		{
			return this.metaDataList;
		}

		public virtual void setMetaDataList(global::be.cyrevia.standards.smoa.schema.v1.MetaDataListType value)
		{
			this.metaDataList = value;
		}
	}
}
