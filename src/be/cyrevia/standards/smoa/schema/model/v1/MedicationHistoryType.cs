/*
 * Represents one delivered-medication history entry for JAXB field access: session and delivery
 * time, pharmacy, minimal patient data, encrypted content, the product, metadata and an integer
 * quality indicator. Every member is a plain get/set pair with no checks, so the marshaller sees
 * exactly what was set. Its schema type name begins in lower case, unlike the class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.cyrevia.standards.smoa.schema.id.v1;
using be.cyrevia.standards.smoa.schema.v1;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "medicationHistoryType", propOrder = new string[] { "sessionID", "deliveryDate", "pharmacyId", "minPatient", "encryptedContent", "product", "metaDataList", "tipQualityIndicator" })]
	public class MedicationHistoryType : AbstractDeliveredMedicationHumanHistoryType
	{
		// A required token with whitespace collapsed on input, so inner runs of spaces in an
		// incoming session id reduce to one.
		[XmlSchemaType(name = "token")]
		[XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlElement(required = true)]
		protected internal string sessionID;
		// Holds an XML dateTime, so time of day and an optional timezone are kept, unlike the
		// date-only birthDate on persons.
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(required = true)]
		protected internal XMLGregorianCalendar deliveryDate;

		// pharmacyId, encryptedContent, product and metaDataList carry no required flag and may
		// stay null, which omits them from output.
		protected internal NihiiIdType pharmacyId;
		// Written as min-Patient rather than the field name.
		[XmlElement(name = "min-Patient", required = true)]
		protected internal MinSetPatient minPatient;

		protected internal EncryptedContentType encryptedContent;

		protected internal HistoryProductType product;

		protected internal MetaDataListType metaDataList;

		// A primitive int starts at 0, so a missing element cannot be told apart from an explicit
		// 0 after unmarshalling.
		protected internal int tipQualityIndicator;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		public MedicationHistoryType()
		{
		}

		public virtual string getSessionID()
		{
			return sessionID;
		}

		public virtual void setSessionID(string value)
		{
			sessionID = value;
		}

		public virtual XMLGregorianCalendar getDeliveryDate()
		{
			return deliveryDate;
		}

		public virtual void setDeliveryDate(XMLGregorianCalendar value)
		{
			deliveryDate = value;
		}

		public virtual NihiiIdType getPharmacyId()
		{
			return pharmacyId;
		}

		public virtual void setPharmacyId(NihiiIdType value)
		{
			pharmacyId = value;
		}

		public virtual MinSetPatient getMinPatient()
		{
			return minPatient;
		}

		public virtual void setMinPatient(MinSetPatient value)
		{
			minPatient = value;
		}

		public virtual EncryptedContentType getEncryptedContent()
		{
			return encryptedContent;
		}

		public virtual void setEncryptedContent(EncryptedContentType value)
		{
			encryptedContent = value;
		}

		public virtual HistoryProductType getProduct()
		{
			return product;
		}

		public virtual void setProduct(HistoryProductType value)
		{
			product = value;
		}

		public virtual MetaDataListType getMetaDataList()
		{
			return metaDataList;
		}

		public virtual void setMetaDataList(MetaDataListType value)
		{
			metaDataList = value;
		}

		public virtual int getTipQualityIndicator()
		{
			return tipQualityIndicator;
		}

		public virtual void setTipQualityIndicator(int value)
		{
			tipQualityIndicator = value;
		}
	}
}
