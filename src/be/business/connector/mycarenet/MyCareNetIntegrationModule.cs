/*
 * Declares an insurability lookup for a pharmacy that takes thirteen plain strings: credentials,
 * pharmacy identifiers, query date and type, care receiver identifiers, package name and record
 * references. Two methods share that parameter list and differ only in their result: one returns a
 * string and the other an Insurability domain object.
 */
using be.business.connector.core.exceptions;
using be.business.connector.mycarenet.domain;

namespace be.business.connector.mycarenet
{
    public interface MyCareNetIntegrationModule
    {
        string getInsurability(
                    string password,
                    string username,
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
                    string recordCommonInputUserReference);

        /// <summary>
        /// Password comes before username here, which is the reverse of the order
        /// MyCareNetRequestV2.createRequest expects.
        /// </summary>
        Insurability getInsurabilityForPharmacist(
                    string password,
                    string username,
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
                    string recordCommonInputUserReference);
    }
}
