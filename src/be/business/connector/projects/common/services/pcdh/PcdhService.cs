/*
 * Declares the connector-side calls to the PCDH service: three sealed-request lookups, a
 * performance-metric upload and a liveness check, each declared to throw
 * IntegrationModuleException.
 */
using IKVM.Attributes;
using be.business.connector.core.exceptions;
using be.draratro.cyrevia.drariren.services.pcdh;
using UploadPerformanceMetricRequestType = be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType;

namespace be.business.connector.projects.common.services.pcdh
{
	public interface PcdhService
	{
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SealedResponseType getData(SealedRequestType srt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SealedResponseType getDataTypes(SealedRequestType srt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		SealedResponseType getPharmacyDetails(SealedRequestType srt);

		/// <summary>
		/// The request type here comes from the tipsystem namespace through the alias at the top,
		/// while the other operations take pcdh types.
		/// </summary>
		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		ResponseType uploadPerformanceMetric(UploadPerformanceMetricRequestType upmrt);

		[Throws(new string[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		CheckAliveResponseType checkAlivePCDH(CheckAliveRequestType cart);
	}
}
