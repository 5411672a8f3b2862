/*
 * Builds a pharmacist insurability answer locally from the call's own arguments. getInsurability
 * delegates to getInsurabilityForPharmacist and keeps only the XML. That method fills a
 * GetInsurabilityForPharmacistResponse with the numeric reference, the user reference, a fixed
 * insured return code, the requested date and whichever care receiver identifiers are non-empty.
 * It then serializes the response and pairs it with a generated message id. Credentials, pharmacy
 * holder, SSIN and NIHII, type and package name are accepted but never read.
 */
using be.cyrevia.drariren.common.utils;
using be.business.connector.mycarenet.domain;
using be.belvilio.draratro.insurability.core.v1;
using be.belvilio.draratro.insurability.core.v2;
using be.belvilio.draratro.insurability.protocol.v2;
using java.math;
using javax.xml.datatype;
using org.apache.commons.lang;
using org.apache.log4j;

namespace be.business.connector.mycarenet.mock
{
	/// <summary>
	/// Insurability module that answers without calling MyCareNet: the response echoes the
	/// request's references, patient and date, with return code 0000 and a message id of its own.
	/// </summary>
	public class MyCareNetIntegrationModuleMock : java.lang.Object, MyCareNetIntegrationModule
	{
		private static Logger LOG = Logger.getLogger(typeof(MyCareNetIntegrationModuleMock));

		public MyCareNetIntegrationModuleMock()
		{
			LOG.debug("MyCareNetIntegrationModule mock initialized.");
		}

		public virtual string getInsurability(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			// Returns the same XML that getInsurabilityForPharmacist produces, so both entry
			// points give identical content. The message id is dropped.
			return getInsurabilityForPharmacist(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference).getXml();
		}

		public virtual Insurability getInsurabilityForPharmacist(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			GetInsurabilityForPharmacistResponse response = new GetInsurabilityForPharmacistResponse();
			RecordCommonOutputType recordCommonOutput = new RecordCommonOutputType();
			// The reference must be decimal text such as "42". A non-numeric reference makes the
			// BigDecimal constructor throw NumberFormatException, and a null reference throws
			// NullPointerException.
			recordCommonOutput.setReference(new BigDecimal(reference));
			recordCommonOutput.setUserReference(userReference);
			response.setRecordCommonOutput(recordCommonOutput);
			ReturnCodeType returnCode = new ReturnCodeType();
			// Major and minor codes are both "0000" with detail "insured", whatever patient is
			// asked about.
			returnCode.setMajor("0000");
			returnCode.setMinor("0000");
			returnCode.setDetail("insured");
			ReturnInfoType returnInfo = new ReturnInfoType();
			returnInfo.setReturnCode(returnCode);
			response.setReturnInfo(returnInfo);
			CareReceiverType careReceiver = new CareReceiverType();
			// StringUtils.isEmpty is true for null and "", so such identifiers leave the field
			// unset. A whitespace-only value such as " " is still copied.
			if (!StringUtils.isEmpty(careReceiverSSIN))
			{
				careReceiver.setSsin(careReceiverSSIN);
			}
			if (!StringUtils.isEmpty(careReceiverMutuality))
			{
				careReceiver.setMutuality(careReceiverMutuality);
			}
			if (!StringUtils.isEmpty(careReceiverRegNrWithMut))
			{
				careReceiver.setRegNrWithMut(careReceiverRegNrWithMut);
			}
			InsurabilityForPharmacistResponseType insurabilityResponse = new InsurabilityForPharmacistResponseType();
			// date must be in XML Schema lexical form. Otherwise newXMLGregorianCalendar throws
			// IllegalArgumentException and no response is built.
			insurabilityResponse.setRequested(DatatypeFactory.newInstance().newXMLGregorianCalendar(date));
			insurabilityResponse.setCareReceiver(careReceiver);
			response.setInsurabilityResponse(insurabilityResponse);
			string xml = JaxContextCentralizer.getInstance().toXml(typeof(GetInsurabilityForPharmacistResponse), response);
			// Each call gets a fresh id: "mock-" followed by a GUID in its default hyphenated
			// form. Two identical requests therefore never share a message id.
			return new Insurability(xml, "mock-" + global::System.Guid.NewGuid());
		}
	}
}
