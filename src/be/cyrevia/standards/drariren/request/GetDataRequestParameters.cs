/*
 * Holds the parameters of a request and binds them to a getDataRequestParameters root element.
 * JAXB reads and writes the fields directly, and the getters and setters only pass references
 * through, with no checks or copying. A caller sets patient, requestor and dataType, optionally
 * version, and then whichever data-specific blocks apply. Fields left null are not written to the
 * XML.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// The root element lets a marshaller write this object as a whole document. The empty XmlType
	/// name makes the type anonymous and declares it inline under that element. PropOrder fixes the
	/// element order and must list the field names exactly.
	/// </summary>
	[XmlRootElement(
		Name = "getDataRequestParameters"
	)]
	[XmlType(
		Name = "",
		PropOrder = new string[] {"patient", "requestor", "dataType", "version", "dataSpecificParametersGetData", "dataSpecificParametersGetDataTypes", "dataSpecificParametersPharmacyDetails", "dataSpecificParametersGetStatus", "dataSpecificParametersMedicationSchemeTimestamps", "dataSpecificParametersMedicationSchemeEntries"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class GetDataRequestParameters : java.lang.Object
	{
		// With FIELD access, a field is bound even without an annotation, so patient becomes an
		// optional patient element. Renaming the field changes the XML and must be mirrored in
		// PropOrder.
		protected internal PatientType patient;

		// Required marks the element as mandatory in the schema only. setRequestor still accepts
		// null.
		[XmlElement(
			Required = true
		)]
		protected internal RequestorType requestor;

		// On unmarshal, the adapter drops leading and trailing whitespace and collapses inner runs
		// to one space, so "  A   B " reads as "A B". A value passed to setDataType is written as
		// given.
		[XmlElement(
			Required = true
		)]
		[XmlJavaTypeAdapter(
			Value = typeof(CollapsedStringAdapter)
		)]
		[XmlSchemaType(
			Name = "token"
		)]
		protected internal string dataType;

		// There is no adapter here, so version keeps its whitespace exactly as read.
		protected internal string version;

		// The six data-specific blocks are independent optional elements. Setting one does not
		// clear the others, so every non-null block is marshalled, in PropOrder order.
		protected internal DataSpecificParametersGetData dataSpecificParametersGetData;

		protected internal DataSpecificParametersGetDataTypes dataSpecificParametersGetDataTypes;

		protected internal DataSpecificParametersPharmacyDetails dataSpecificParametersPharmacyDetails;

		protected internal DataSpecificParametersGetStatus dataSpecificParametersGetStatus;

		protected internal DataSpecificParametersMedicationSchemeTimestamps dataSpecificParametersMedicationSchemeTimestamps;

		protected internal DataSpecificParametersMedicationSchemeEntries dataSpecificParametersMedicationSchemeEntries;
		
		// Leaves every field null. JAXB needs this no-argument constructor to create instances
		// while unmarshalling.
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetDataRequestParameters()
		{
		}

		public virtual PatientType getPatient()
		{
			return patient;
		}

		public virtual void setPatient(PatientType value)
		{
			patient = value;
		}

		public virtual RequestorType getRequestor()
		{
			return requestor;
		}

		public virtual void setRequestor(RequestorType value)
		{
			requestor = value;
		}

		public virtual string getDataType()
		{
			return dataType;
		}

		public virtual void setDataType(string value)
		{
			dataType = value;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}

		public virtual DataSpecificParametersGetData getDataSpecificParametersGetData()
		{
			return dataSpecificParametersGetData;
		}

		public virtual void setDataSpecificParametersGetData(DataSpecificParametersGetData value)
		{
			dataSpecificParametersGetData = value;
		}

		public virtual DataSpecificParametersGetDataTypes getDataSpecificParametersGetDataTypes()
		{
			return dataSpecificParametersGetDataTypes;
		}

		public virtual void setDataSpecificParametersGetDataTypes(DataSpecificParametersGetDataTypes value)
		{
			dataSpecificParametersGetDataTypes = value;
		}

		public virtual DataSpecificParametersPharmacyDetails getDataSpecificParametersPharmacyDetails()
		{
			return dataSpecificParametersPharmacyDetails;
		}

		public virtual void setDataSpecificParametersPharmacyDetails(DataSpecificParametersPharmacyDetails value)
		{
			dataSpecificParametersPharmacyDetails = value;
		}

		public virtual DataSpecificParametersGetStatus getDataSpecificParametersGetStatus()
		{
			return dataSpecificParametersGetStatus;
		}

		public virtual void setDataSpecificParametersGetStatus(DataSpecificParametersGetStatus value)
		{
			dataSpecificParametersGetStatus = value;
		}

		public virtual DataSpecificParametersMedicationSchemeTimestamps getDataSpecificParametersMedicationSchemeTimestamps()
		{
			return dataSpecificParametersMedicationSchemeTimestamps;
		}

		public virtual void setDataSpecificParametersMedicationSchemeTimestamps(DataSpecificParametersMedicationSchemeTimestamps value)
		{
			dataSpecificParametersMedicationSchemeTimestamps = value;
		}

		public virtual DataSpecificParametersMedicationSchemeEntries getDataSpecificParametersMedicationSchemeEntries()
		{
			return dataSpecificParametersMedicationSchemeEntries;
		}

		public virtual void setDataSpecificParametersMedicationSchemeEntries(DataSpecificParametersMedicationSchemeEntries value)
		{
			dataSpecificParametersMedicationSchemeEntries = value;
		}
	}
}
