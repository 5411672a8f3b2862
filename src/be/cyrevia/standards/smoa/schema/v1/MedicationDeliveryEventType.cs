/*
 * Holds a medication delivery event: it extends AbstractEventType with two JAXB-mapped fields,
 * written in the order abstractPharmacy then deliveries as propOrder fixes. Field access means
 * JAXB reads and writes the fields directly. The getters and setters pass values through with no
 * copying or checks.
 */
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System;
using global::System.Runtime.Serialization;
using global::java.util;
using global::javax.xml.datatype;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "MedicationDeliveryEventType", propOrder = new string[]
	{
        "abstractPharmacy",
        "deliveries"
	})]
	public class MedicationDeliveryEventType : be.cyrevia.standards.smoa.schema.v1.AbstractEventType
	{
		// Stored as a JAXBElement through XmlElementRef, so the element name and namespace travel
		// with the value. The signature admits any subtype of AbstractPharmacyType, so a caller
		// setting this must supply the wrapping element, not a bare pharmacy object.
		[global::javax.xml.bind.annotation.XmlElementRef(name = "abstract-Pharmacy", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(global::javax.xml.bind.JAXBElement))]
		[global::IKVM.Attributes.Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPharmacyType;>;")]
		protected internal javax.xml.bind.JAXBElement abstractPharmacy;
		// With no annotation and FIELD access, JAXB maps this field to an element named after it.
		// Leaving it null means no element is written.
		protected internal global::be.cyrevia.standards.smoa.schema.v1.DeliveriesType deliveries;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public MedicationDeliveryEventType()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPharmacyType;>;")]
		public virtual javax.xml.bind.JAXBElement getAbstractPharmacy()
		{
			return abstractPharmacy;
		}

		[global::IKVM.Attributes.Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPharmacyType;>;)V")]
		public virtual void setAbstractPharmacy(javax.xml.bind.JAXBElement value)
		{
			abstractPharmacy = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.DeliveriesType getDeliveries()
		{
			return deliveries;
		}

		public virtual void setDeliveries(global::be.cyrevia.standards.smoa.schema.v1.DeliveriesType value)
		{
			deliveries = value;
		}
	}
}
