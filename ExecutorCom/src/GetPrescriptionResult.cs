/*
 * Holds one prescription for COM clients. RecipeModule.getPrescription fills every property
 * through an object initializer, and each get method returns its property unchanged, so clients
 * that call methods instead of properties see the same values.
 */
using System;
using System.Runtime.InteropServices;
using be.business.connector.core.utils;

namespace ExecutorCom;

[ClassInterface(ClassInterfaceType.None)]
public class GetPrescriptionResult : IGetPrescriptionResult
{
	/// <summary>
	/// Holds the same moment as creationDate as fourteen digits in year, month, day, hour, minute,
	/// second order, with no milliseconds. For example, Java calendar month 0 is written as 01.
	/// </summary>
	public string creationDateAsString { get; set; }

	public DateTime creationDate { get; set; }

	public byte[] encryptionKey { get; set; }

	public string encryptionKeyId { get; set; }

	public string patientId { get; set; }

	/// <summary>
	/// Holds an empty string, not null, when the service returns no prescriber id.
	/// </summary>
	public string prescriberId { get; set; }

	/// <summary>
	/// Holds the prescription content after CommonIOUtils.strConvert has been applied to it.
	/// </summary>
	public string prescription { get; set; }

	public string prescriptionType { get; set; }

	public string rid { get; set; }

	public string insurability { get; set; }

	public byte[] sealedContent { get; set; }

	public string timestampingId { get; set; }

	public bool feedbackAllowed { get; set; }

	public string getCreationDateAsString()
	{
		return creationDateAsString;
	}

	public DateTime getCreationDate()
	{
		return creationDate;
	}

	public byte[] getEncryptionKey()
	{
		return encryptionKey;
	}

	public string getEncryptionKeyId()
	{
		return encryptionKeyId;
	}

	public string getPatientId()
	{
		return patientId;
	}

	public string getPrescriberId()
	{
		return prescriberId;
	}

	public string getPrescription()
	{
		return prescription;
	}

	public string getPrescriptionType()
	{
		return prescriptionType;
	}

	public string getRid()
	{
		return rid;
	}

	public string getInsurability()
	{
		return insurability;
	}

	public byte[] getSealedContent()
	{
		return sealedContent;
	}

	public string getTimestampingId()
	{
		return timestampingId;
	}

	public bool isFeedbackAllowed()
	{
		return feedbackAllowed;
	}
}
