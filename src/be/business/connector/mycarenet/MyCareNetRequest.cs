/*
 * Builds the pharmacist insurability request object from flat string arguments. createRequest
 * assembles three parts in order: the common input (request flag, package licence and care
 * provider identity), the record input (numeric reference and user reference), and the
 * insurability request itself (date, request type and care receiver identifiers). Each private
 * helper creates fresh objects and returns them, so no state is kept between calls. The only
 * conversions are parsing the date and parsing the reference as a decimal.
 */
using org.apache.commons.lang;
using be.business.connector.core.utils;
using be.belvilio.draratro.insurability.core.v1;
using be.belvilio.draratro.insurability.core.v2;
using be.belvilio.draratro.insurability.protocol.v2;
using java.math;
using javax.xml.datatype;

namespace be.business.connector.mycarenet
{
	public class MyCareNetRequest
	{
		// Constructors

		public MyCareNetRequest()
		{
		}

		// Methods

		public virtual GetInsurabilityForPharmacistRequest createRequest(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string recordCommonInputReference, string recordCommonInputUserReference)
		{
            GetInsurabilityForPharmacistRequest request = new GetInsurabilityForPharmacistRequest();

			// createCommonInput takes password before userName, the reverse of createRequest's
			// order. Both are strings, so swapping them here would still compile.
			request.setCommonInput(createCommonInput(password, userName, pharmacyHolder, pharmcayNihii, pharmacySSIN, packageName));

			request.setRecordCommonInput(createRecordCommonInputType(recordCommonInputReference, recordCommonInputUserReference));

			// date must be in XML Schema lexical form. DatatypeFactory rejects any other text with
			// an IllegalArgumentException, and the method then ends without returning a request.
			XMLGregorianCalendar calendar = DatatypeFactory.newInstance().newXMLGregorianCalendar(date);
			request.setInsurabilityRequest(createInsurabilityRequestPart(calendar, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut));

			return request;
		}

		private CommonInputType createCommonInput(string password, string userName, string pharmacyHolder, string pharmcayNihii, string pharmacySSIN, string packageName)
		{
            CareProviderType careProviderType = new CareProviderType();
			RequestType requestType = new RequestType();
			// Every request built here is marked as not a test request.
			requestType.setIsTest(false);

			LicenseType licenseType = new LicenseType();
			OriginType originType = new OriginType();
			PackageType packageType = new PackageType();

			ValueRefString packageValueRef = new ValueRefString();
			packageValueRef.setValue(packageName);
			packageType.setName(packageValueRef);

			licenseType.setPassword(password);
			licenseType.setUsername(userName);
			// The licence credentials are nested inside the package, and the package then goes
			// into the origin.
			packageType.setLicense(licenseType);

			originType.setPackage(packageType);

			NihiiType nihiiHolder = new NihiiType();
			ValueRefString valueRefPharmacyHolder = new ValueRefString();
			valueRefPharmacyHolder.setValue(pharmacyHolder);
			// The holder's NIHII uses the quality PHARMACY-HOLDER, while the organisation's NIHII
			// below uses PHARMACY; this is what tells the two NIHII values apart.
			nihiiHolder.setQuality("PHARMACY-HOLDER");
			nihiiHolder.setValue(valueRefPharmacyHolder);
			careProviderType.setNihii(nihiiHolder);

			ValueRefString valueRefPharmacy = new ValueRefString();
			// The organisation and physical person names are fixed texts, not arguments. Only the
			// NIHII and SSIN values change from call to call.
			valueRefPharmacy.setValue("A Pharmacy");
			IdType idType = new IdType();
			idType.setName(valueRefPharmacy);

			ValueRefString pharmacyNihiiRef = new ValueRefString();
			pharmacyNihiiRef.setValue(pharmcayNihii);
			NihiiType nihiiType = new NihiiType();
			nihiiType.setQuality("PHARMACY");
			nihiiType.setValue(pharmacyNihiiRef);

			idType.setNihii(nihiiType);
			careProviderType.setOrganization(idType);

			ValueRefString valueRefPharmacyHolder2 = new ValueRefString();
			valueRefPharmacyHolder2.setValue("A Pharmacy Holder");
			IdType IDPersonType = new IdType();
			IDPersonType.setName(valueRefPharmacyHolder2);

			ValueRefString ssinPharmacyHolder = new ValueRefString();
			ssinPharmacyHolder.setValue(pharmacySSIN);
			IDPersonType.setSsin(ssinPharmacyHolder);
			careProviderType.setPhysicalPerson(IDPersonType);

			originType.setCareProvider(careProviderType);

			CommonInputType commonInput = new CommonInputType();
			commonInput.setRequest(requestType);
			commonInput.setOrigin(originType);
			return commonInput;
		}

		private RecordCommonInputType createRecordCommonInputType(string reference,
		                                                          string userReference)
		{
            RecordCommonInputType recordCommonInputType = new RecordCommonInputType();
			// reference must be a decimal number in text, such as "42", which becomes 42.
			// Non-numeric text makes BigDecimal throw NumberFormatException.
			BigDecimal convert = new BigDecimal(reference);
			recordCommonInputType.setReference(convert);
			recordCommonInputType.setUserReference(userReference);
			return recordCommonInputType;
		}

		private InsurabilityForPharmacistRequestType createInsurabilityRequestPart(XMLGregorianCalendar date,
		                                                                           string type, string ssin, string mutuality,
		                                                                           string regNrWithMut)
		{
			InsurabilityForPharmacistRequestType ifpr = new InsurabilityForPharmacistRequestType();
			ifpr.setDate(date);
			ifpr.setRequestType(type);
			CareReceiverIdType cr = new CareReceiverIdType();
			// StringUtils.isEmpty is true for both null and "", so either one leaves that
			// identifier unset. For example, passing only mutuality and regNrWithMut sets those
			// two fields and no SSIN.
			if (!StringUtils.isEmpty(ssin))
			{
				cr.setSsin(ssin);
			}
			if (!StringUtils.isEmpty(mutuality))
			{
				cr.setMutuality(mutuality);
			}
			if (!StringUtils.isEmpty(regNrWithMut))
			{
				cr.setRegNrWithMut(regNrWithMut);
			}
			// The care receiver is attached even when all three identifiers were empty.
			ifpr.setCareReceiver(cr);
			return ifpr;
		}
	}
}
