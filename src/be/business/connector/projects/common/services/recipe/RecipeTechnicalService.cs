/*
 * Declares three file uploads, one each for the patient, prescriber and executor roles; all three
 * share one request type and one response type and are declared to throw
 * IntegrationModuleException.
 */
using IKVM.Attributes;
using be.business.connector.core.exceptions;
using be.belvilio.draratro.recipe.protocol.v1;

namespace be.business.connector.projects.common.services.recipe
{
	public interface RecipeTechnicalService
	{
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		UploadFileResponseType uploadFilePatient(UploadFileRequestType ufrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		UploadFileResponseType uploadFilePrescriber(UploadFileRequestType ufrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		UploadFileResponseType uploadFileExecutor(UploadFileRequestType ufrt);
	}
}
