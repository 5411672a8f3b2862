/*
 * Builds a version 2 pharmacist insurability request object from plain strings but does not send
 * it. createRequest is the only public entry point. It assembles the common input (credentials,
 * package and care provider), a record reference and the insurability query, then attaches an
 * empty SAML attribute block. The three private helpers each build one part and share no state, so
 * an instance holds nothing between calls. Text is converted where the schema needs typed values:
 * the date becomes an XML calendar and the record reference becomes a decimal.
 */
using System;

namespace be.business.connector.mycarenet
{
    public class MyCareNetRequestV2 : java.lang.Object
    {
        public MyCareNetRequestV2()
        {
        }

        /// <summary>
        /// This method takes userName before password, while the module interface lists password
        /// first, so callers must follow this signature. A failed date or reference conversion
        /// throws before the return, so no partly built request comes back.
        /// </summary>
        public virtual be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest createRequest(
            string userName,
            string password,
            string pharmacyHolder,
            string pharmacySSIN,
            string pharmcayNihii,
            string date,
            string type,
            string careReceiverSSIN,
            string careReceiverMutuality,
            string careReceiverRegNrWithMut,
            string packageName,
            string recordCommonInputReference,
            string recordCommonInputUserReference)
        {
            be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest getInsurabilityForPharmacistRequest = new be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistRequest();
            // pharmcayNihii is passed before pharmacySSIN to match createCommonInput's parameter
            // order, which differs from this method's own order. Swapping them would put the SSIN
            // into the organisation NIHII.
            getInsurabilityForPharmacistRequest.setCommonInput(createCommonInput(password, userName, pharmacyHolder, pharmcayNihii, pharmacySSIN, packageName));
            getInsurabilityForPharmacistRequest.setRecordCommonInput(createRecordCommonInputType(recordCommonInputReference, recordCommonInputUserReference));
            // The date string must be in XML Schema lexical form; otherwise the factory throws and
            // createRequest aborts.
            javax.xml.datatype.XMLGregorianCalendar date1 = javax.xml.datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(date);
            // type and the care receiver strings pass through unchanged; only the date has been
            // converted at this point.
            getInsurabilityForPharmacistRequest.setInsurabilityRequest(createInsurabilityRequestPart(date1, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut));
            // The SAML attribute object is left empty, because none of the inputs populate it.
            be.belvilio.draratro.insurability.core.v2.SamlAttributeType samlAttribute = new be.belvilio.draratro.insurability.core.v2.SamlAttributeType();
            getInsurabilityForPharmacistRequest.setExtendedInformation(samlAttribute);
            return getInsurabilityForPharmacistRequest;
        }

        private be.belvilio.draratro.insurability.core.v2.CommonInputType createCommonInput(
            string password,
            string username,
            string pharmacyHolder,
            string pharmacyNihii,
            string pharmacySSIN,
            string packageName)
        {
            be.belvilio.draratro.insurability.core.v2.CareProviderType careProvider = new be.belvilio.draratro.insurability.core.v2.CareProviderType();
            be.belvilio.draratro.insurability.core.v1.RequestType request = new be.belvilio.draratro.insurability.core.v1.RequestType();
            // Every request built here is marked as non-test, and no parameter can change that.
            request.setIsTest(false);
            be.belvilio.draratro.insurability.core.v2.LicenseType license = new be.belvilio.draratro.insurability.core.v2.LicenseType();
            be.belvilio.draratro.insurability.core.v2.OriginType originType = new be.belvilio.draratro.insurability.core.v2.OriginType();
            be.belvilio.draratro.insurability.core.v1.PackageType packageType = new be.belvilio.draratro.insurability.core.v1.PackageType();
            be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString1 = new be.belvilio.draratro.insurability.core.v1.ValueRefString();
            // The package name and the licence credentials both sit under the origin's package:
            // packageName is wrapped in a ValueRefString, and username and password go on the
            // licence.
            valueRefString1.setValue(packageName);
            packageType.setName(valueRefString1);

            license.setPassword(password);
            license.setUsername(username);
            packageType.setLicense(license);
            originType.setPackage(packageType);

            be.belvilio.draratro.insurability.core.v2.NihiiType nihii = new be.belvilio.draratro.insurability.core.v2.NihiiType();
            be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString2 = new be.belvilio.draratro.insurability.core.v1.ValueRefString();
            valueRefString2.setValue(pharmacyHolder);
            // The holder's NIHII carries the fixed quality code PHARMACY-HOLDER, which is separate
            // from the PHARMACY code set on the organisation below.
            nihii.setQuality("PHARMACY-HOLDER");
            nihii.setValue(valueRefString2);
            careProvider.setNihii(nihii);
            be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString3 = new be.belvilio.draratro.insurability.core.v1.ValueRefString();
            be.belvilio.draratro.insurability.core.v2.IdType idType = new be.belvilio.draratro.insurability.core.v2.IdType();
            // The organisation's display name is a fixed literal and is not taken from any input.
            valueRefString3.setValue("A Pharmacy");
            idType.setName(valueRefString3);

            be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString4 = new be.belvilio.draratro.insurability.core.v1.ValueRefString();
            be.belvilio.draratro.insurability.core.v2.NihiiType organizationNihii = new be.belvilio.draratro.insurability.core.v2.NihiiType();
            valueRefString4.setValue(pharmacyNihii);
            // The pharmacy NIHII is nested under the organisation, while the holder NIHII sits
            // directly on the care provider.
            organizationNihii.setQuality("PHARMACY");
            organizationNihii.setValue(valueRefString4);
            idType.setNihii(organizationNihii);
            careProvider.setOrganization(idType);

            be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString5 = new be.belvilio.draratro.insurability.core.v1.ValueRefString();
            be.belvilio.draratro.insurability.core.v1.ValueRefString valueRefString6 = new be.belvilio.draratro.insurability.core.v1.ValueRefString();
            be.belvilio.draratro.insurability.core.v2.IdType physicalPersonType = new be.belvilio.draratro.insurability.core.v2.IdType();

            // The physical person also gets a fixed name; only the SSIN comes from the caller.
            valueRefString5.setValue("A Pharmacy Holder");
            valueRefString6.setValue(pharmacySSIN);
            physicalPersonType.setName(valueRefString5);
            physicalPersonType.setSsin(valueRefString6);
            careProvider.setPhysicalPerson(physicalPersonType);
            originType.setCareProvider(careProvider);

            be.belvilio.draratro.insurability.core.v2.CommonInputType commonInputType = new be.belvilio.draratro.insurability.core.v2.CommonInputType();
            commonInputType.setRequest(request);
            commonInputType.setOrigin(originType);

            return commonInputType;
        }

        private be.belvilio.draratro.insurability.core.v1.RecordCommonInputType createRecordCommonInputType(string reference, string userReference)
        {
            be.belvilio.draratro.insurability.core.v1.RecordCommonInputType recordCommonInput = new be.belvilio.draratro.insurability.core.v1.RecordCommonInputType();
            // The reference text is parsed as a decimal, so it must be numeric. For example,
            // "0042" becomes 42, while null or non-numeric text throws and aborts createRequest.
            recordCommonInput.setReference(new java.math.BigDecimal(reference));
            // The user reference is kept as text, with no parsing.
            recordCommonInput.setUserReference(userReference);
            return recordCommonInput;

        }

        private be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType createInsurabilityRequestPart(
            javax.xml.datatype.XMLGregorianCalendar date,
            string type,
            string careReceiverSSIN,
            string careReceiverMutuality,
            string careReceiverRegNrWithMut)
        {
            be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType insurabilityRequestPart = new be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType();
            insurabilityRequestPart.setDate(date);
            insurabilityRequestPart.setRequestType(type);
           
            be.belvilio.draratro.insurability.core.v2.CareReceiverIdType careReceiver = new be.belvilio.draratro.insurability.core.v2.CareReceiverIdType();

            // Each care receiver identifier is set only when it is non-empty. StringUtils.isEmpty
            // treats null and "" as empty but not " ", so a single space is still sent. Callers
            // can pass any mix, such as the SSIN alone, or the mutuality plus the registration
            // number with an empty SSIN.
            if (!org.apache.commons.lang.StringUtils.isEmpty(careReceiverSSIN))
            {
                careReceiver.setSsin(careReceiverSSIN);
            }
            if (!org.apache.commons.lang.StringUtils.isEmpty(careReceiverMutuality))
            {
                careReceiver.setMutuality(careReceiverMutuality);
            }
            if (!org.apache.commons.lang.StringUtils.isEmpty(careReceiverRegNrWithMut))
            {
                careReceiver.setRegNrWithMut(careReceiverRegNrWithMut);
            }
            // The care receiver is attached even when all three identifiers were empty, which
            // gives an empty element rather than none.
            insurabilityRequestPart.setCareReceiver(careReceiver);
            return insurabilityRequestPart;
        }
    }
}
