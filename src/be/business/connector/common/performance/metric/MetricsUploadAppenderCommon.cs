/*
 * Sends a compressed performance-metrics payload to two services, but only when a valid session
 * exists; otherwise it just logs. uploadFile wraps the same byte array in a PCDH request and a
 * recipe upload request through two overridable builders, then sends them in that order. A
 * subclass can override either builder to change how its request is formed.
 */
namespace be.business.connector.common.performance.metric {
	public class MetricsUploadAppenderCommon : be.cyrevia.drariren.common.performancemetrics.MetricsUploadAppender {
		public const string PROP_WSDL_DRARATRO_PCDH = "wsdl.draratro.pcdh";
		private static org.apache.log4j.Logger LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<MetricsUploadAppenderCommon>.Value);

		public override void uploadFile(byte[] compressed) {
			// Without a valid session nothing is built or sent and the payload is dropped after
			// the log line; this method does not retry.
			if (be.draratro.technicalconnector.session.Session.getInstance().hasValidSession()) {
				LOG.info("A session is available for the metric upload ");
				be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType pcdhRequest = this.buildPCDHRequest(compressed);
				be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType recipeRequest = this.buildRecipeRequest(compressed);
				// The PCDH upload runs first; if it throws, the recipe upload below never runs.
				be.business.connector.projects.common.services.pcdh.PcdhServiceImpl.getInstance().uploadPerformanceMetric(pcdhRequest);
				be.business.connector.projects.common.services.recipe.RecipeTechnicalServiceImpl.getInstance().uploadFileExecutor(recipeRequest);
			} else {
				LOG.info("No session  available for the metrics upload");
			}
		}

		protected internal virtual be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType buildPCDHRequest(byte[] compressed) {
			be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType request = new be.draratro.cyrevia.drariren.services.tipsystem.UploadPerformanceMetricRequestType();
			// The compressed bytes are set directly as the sealed parameter, without any further
			// wrapping.
			request.setUploadPerformanceMetricParamSealed(compressed);
			return request;
		}

		protected internal virtual be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType buildRecipeRequest(byte[] compressed) {
			be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType request = new be.belvilio.draratro.recipe.protocol.v1.UploadFileRequestType();
			// The recipe request nests the bytes in a SecuredContentType rather than setting them
			// on the request itself.
			be.belvilio.draratro.recipe.core.v1.SecuredContentType secureContent = new be.belvilio.draratro.recipe.core.v1.SecuredContentType();
			secureContent.setSecuredContent(compressed);
			request.setSecuredUploadFileRequest(secureContent);
			return request;
		}
	}
}
