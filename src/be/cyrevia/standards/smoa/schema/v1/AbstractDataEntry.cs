/*
 * Carries one data entry's identifiers, version, availability status, format, metadata and payload
 * for XML binding, and serves as the shared base of DataEntryRequest and DataEntryResponse through
 * XmlSeeAlso. Fields are bound directly in the PropOrder sequence. The accessors are plain reads
 * and writes with no checks, so a required field left null is not caught by this class.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AbstractDataEntry", PropOrder=new string[]{"dguid", "dataEntryId", "dataEntryVersion", "availabilityStatus", "formatCode", "metaDataList", "businessData", "encryptedData"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.cyrevia.standards.smoa.schema.v1.DataEntryRequest), typeof(global::be.cyrevia.standards.smoa.schema.v1.DataEntryResponse)})]
	public class AbstractDataEntry : global::java.lang.Object
	{
		// CollapsedStringAdapter trims the dguid token on unmarshal and folds inner whitespace
		// runs to one space, so "  a   b " is read as "a b".
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="token")]
		protected string dguid;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string dataEntryId;
		// Boxed Integer rather than int, so a missing version stays null instead of reading as 0.
		protected global::java.lang.Integer dataEntryVersion;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
		protected AvailabilityStatus availabilityStatus;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="string")]
		protected FormatCode formatCode;
		// metaDataList, businessData and encryptedData are optional; businessData travels as
		// base64 text in XML under the default byte[] mapping.
		protected MetaDataListType metaDataList;
		protected byte[] businessData;
		protected be.cyrevia.standards.smoa.schema.model.v1.EncryptedDataType encryptedData;

		public virtual string getDguid()
		{
			return dguid;
		}

		public virtual void setDguid(string value)
		{
			dguid = value;
		}

		public virtual string getDataEntryId()
		{
			return dataEntryId;
		}

		public virtual void setDataEntryId(string value)
		{
			dataEntryId = value;
		}

		public virtual global::java.lang.Integer getDataEntryVersion()
		{
			return dataEntryVersion;
		}

		public virtual void setDataEntryVersion(global::java.lang.Integer value)
		{
			dataEntryVersion = value;
		}

		public virtual AvailabilityStatus getAvailabilityStatus()
		{
			return availabilityStatus;
		}

		public virtual void setAvailabilityStatus(AvailabilityStatus value)
		{
			availabilityStatus = value;
		}

		public virtual FormatCode getFormatCode()
		{
			return formatCode;
		}

		public virtual void setFormatCode(FormatCode value)
		{
			formatCode = value;
		}

		public virtual MetaDataListType getMetaDataList()
		{
			return metaDataList;
		}

		public virtual void setMetaDataList(MetaDataListType value)
		{
			metaDataList = value;
		}

		// Returns the stored array itself, so changes made by the caller show up in this entry.
		public virtual byte[] getBusinessData()
		{
			return businessData;
		}

		public virtual void setBusinessData(byte[] value)
		{
			businessData = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.model.v1.EncryptedDataType getEncryptedData()
		{
			return encryptedData;
		}

		public virtual void setEncryptedData(be.cyrevia.standards.smoa.schema.model.v1.EncryptedDataType value)
		{
			encryptedData = value;
		}
	}
}
