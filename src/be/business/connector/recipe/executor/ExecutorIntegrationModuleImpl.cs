/*
 * Carries out the executor's calls to the prescription server. Every public method follows one
 * sequence. It builds a param holding the rid or flag plus the module's encoded symmetric key,
 * then passes it through seal, call and unseal. getPrescription adds two steps after unsealing: it
 * asks the key server for the prescription's key using the system ETK, then opens the KMEHR with
 * it. The executor is named either by the injected RequestorProvider or from the session.
 * listNotifications unseals each notification separately, so one unreadable item does not fail the
 * whole list. The protected helpers are virtual, so a subclass can replace any single step.
 */
using be.belvilio.draratro.etee.crypto.encrypt;
using be.belvilio.draratro.recipe.core.v2;
using be.belvilio.draratro.recipe.protocol.v4;
using be.business.connector.common;
using be.business.connector.core.exceptions;
using be.business.connector.core.module;
using be.business.connector.core.services;
using be.business.connector.core.utils;
using be.business.connector.projects.common.utils;
using be.cyrevia.drariren.common.utils;
using be.draratro.technicalconnector.service.kgss.domain;
using be.recipe.services.core;
using be.recipe.services.executor;
using ikvm.@internal;
using org.apache.log4j;
using GetPrescriptionForExecutorResult = be.business.connector.recipe.executor.domain.GetPrescriptionForExecutorResult;
using ListNotificationsItem = be.business.connector.recipe.executor.domain.ListNotificationsItem;
using CreateFeedbackResponse = be.belvilio.draratro.recipe.protocol.v4.CreateFeedbackResponse;
using GetPrescriptionForExecutorResponse = be.belvilio.draratro.recipe.protocol.v4.GetPrescriptionForExecutorResponse;
using ListNotificationsResponse = be.belvilio.draratro.recipe.protocol.v4.ListNotificationsResponse;
using MarkAsArchivedResponse = be.belvilio.draratro.recipe.protocol.v4.MarkAsArchivedResponse;
using MarkAsDeliveredResponse = be.belvilio.draratro.recipe.protocol.v4.MarkAsDeliveredResponse;
using MarkAsUnDeliveredResponse = be.belvilio.draratro.recipe.protocol.v4.MarkAsUnDeliveredResponse;
using RevokePrescriptionResponse = be.belvilio.draratro.recipe.protocol.v4.RevokePrescriptionResponse;

namespace be.business.connector.recipe.executor
{
	/// <summary>
	/// The executor module. Every call puts its parameter, with this module's symmetric key, sealed
	/// for the prescription server into the request, and reads the answer that the server encrypted
	/// with that key; an answer whose status code is not "100" is thrown as an
	/// IntegrationModuleException.
	/// </summary>
	public class ExecutorIntegrationModuleImpl : AbstractIntegrationModule, ExecutorIntegrationModule
	{
		private static Logger LOG = Logger.getLogger(ClassLiteral<ExecutorIntegrationModuleImpl>.Value);

		/// <summary>
		/// Key that EndpointResolver looks up in call. Every operation of this module posts to the
		/// URL configured under it.
		/// </summary>
		public const string ENDPOINT_NAME = "endpoint.recipe";

		/// <summary>
		/// Null when the protected constructor is used alone. unsealPrescription then falls back to
		/// StandaloneRequestorProvider.
		/// </summary>
		private readonly RequestorProvider requestorProvider;

		/// <summary>
		/// The requestor is read from the session (StandaloneRequestorProvider).
		/// </summary>
		protected internal ExecutorIntegrationModuleImpl()
		{
			// The public constructor chains here, so encryption is initialized before
			// requestorProvider is stored and before any method can seal or decrypt.
			initEncryption(EncryptionUtils.getInstance(), PropertyHandler.getInstance());
			LOG.info("ExecutorIntegrationModule initialized.");
		}

		public ExecutorIntegrationModuleImpl(RequestorProvider requestorProvider, CommonIntegrationModule commonIntegrationModule) : this()
		{
			this.requestorProvider = requestorProvider;
		}

		public virtual GetPrescriptionForExecutorResult getPrescription(string rid)
		{
			GetPrescriptionForExecutorParam param = new GetPrescriptionForExecutorParam();
			param.setRid(rid);
			// The encoded key travels inside the sealed param. decrypt later uses getSymmKey()
			// again, so the reply can only be read if that still returns the same key.
			param.setSymmKey(getSymmKey().getEncoded());
			GetPrescriptionForExecutorRequest request = new GetPrescriptionForExecutorRequest();
			request.setSecuredGetPrescriptionForExecutorRequest(seal(ClassLiteral<GetPrescriptionForExecutorParam>.Value, param));
			GetPrescriptionForExecutorResponse response = (GetPrescriptionForExecutorResponse)call(request, ClassLiteral<GetPrescriptionForExecutorResponse>.Value);
			// unseal checks the status before the key server is contacted. A rejected request
			// therefore throws without a KGSS call.
			GetPrescriptionForExecutorResultSealed sealedResult = (GetPrescriptionForExecutorResultSealed)unseal(ClassLiteral<GetPrescriptionForExecutorResultSealed>.Value, response.getSecuredGetPrescriptionForExecutorResponse());
			// The key id comes from the unsealed server result, and the system ETK identifies this
			// side to the key server.
			KeyResult key = getKeyFromKgss(sealedResult.getEncryptionKeyId(), getSystemEtk());
			GetPrescriptionForExecutorResult result = new GetPrescriptionForExecutorResult();
			result.setStatus(sealedResult.getStatus());
			result.setRid(sealedResult.getRid());
			result.setCreationDate(sealedResult.getCreationDate());
			result.setExpirationDate(sealedResult.getExpirationDate());
			result.setPatientId(sealedResult.getPatientId());
			result.setPrescriberId(sealedResult.getPrescriberId());
			result.setFeedbackAllowed(sealedResult.isFeedbackAllowed());
			result.setPrescriptionType(sealedResult.getPrescriptionType());
			result.setEncryptionKeyId(sealedResult.getEncryptionKeyId());
			result.setTimestampingId(sealedResult.getTimestampingId());
			// The raw key bytes and the still-sealed content are returned alongside the opened
			// prescription. Callers can then keep or re-open the original.
			result.setEncryptionKey(key.getSecretKey().getEncoded());
			result.setSealedContent(sealedResult.getPrescription());
			result.setPrescription(unsealPrescription(sealedResult, key));
			// The insurability part is optional in the reply. When it is absent the result's
			// insurability field stays unset rather than holding empty XML.
			if (response.getGetInsurabilityForPharmacistResponse() != null)
			{
				result.setInsurabilityResponse(JaxContextCentralizer.getInstance().toXml(ClassLiteral<be.belvilio.draratro.insurability.protocol.v2.GetInsurabilityForPharmacistResponse>.Value, response.getGetInsurabilityForPharmacistResponse()));
			}
			return result;
		}

		public virtual void markAsArchived(string rid)
		{
			MarkAsArchivedParam param = new MarkAsArchivedParam();
			param.setRid(rid);
			param.setSymmKey(getSymmKey().getEncoded());
			MarkAsArchivedRequest request = new MarkAsArchivedRequest();
			request.setSecuredMarkAsArchivedRequest(seal(ClassLiteral<MarkAsArchivedParam>.Value, param));
			MarkAsArchivedResponse response = (MarkAsArchivedResponse)call(request, ClassLiteral<MarkAsArchivedResponse>.Value);
			// The decoded result is discarded. The call matters only because unseal throws when
			// the status is not "100".
			unseal(ClassLiteral<MarkAsArchivedResult>.Value, response.getSecuredMarkAsArchivedResponse());
		}

		public virtual void markAsDelivered(string rid)
		{
			MarkAsDeliveredParam param = new MarkAsDeliveredParam();
			param.setRid(rid);
			param.setSymmKey(getSymmKey().getEncoded());
			MarkAsDeliveredRequest request = new MarkAsDeliveredRequest();
			request.setSecuredMarkAsDeliveredRequest(seal(ClassLiteral<MarkAsDeliveredParam>.Value, param));
			MarkAsDeliveredResponse response = (MarkAsDeliveredResponse)call(request, ClassLiteral<MarkAsDeliveredResponse>.Value);
			unseal(ClassLiteral<MarkAsDeliveredResult>.Value, response.getSecuredMarkAsDeliveredResponse());
		}

		public virtual void markAsUndelivered(string rid)
		{
			MarkAsUndeliveredParam param = new MarkAsUndeliveredParam();
			param.setRid(rid);
			param.setSymmKey(getSymmKey().getEncoded());
			MarkAsUnDeliveredRequest request = new MarkAsUnDeliveredRequest();
			request.setSecuredMarkAsUnDeliveredRequest(seal(ClassLiteral<MarkAsUndeliveredParam>.Value, param));
			MarkAsUnDeliveredResponse response = (MarkAsUnDeliveredResponse)call(request, ClassLiteral<MarkAsUnDeliveredResponse>.Value);
			unseal(ClassLiteral<MarkAsUndeliveredResult>.Value, response.getSecuredMarkAsUnDeliveredResponse());
		}

		public virtual void revokePrescription(string rid, string reason)
		{
			RevokePrescriptionParam param = new RevokePrescriptionParam();
			param.setRid(rid);
			param.setReason(reason);
			// The reason travels inside the sealed param together with the rid.
			param.setSymmKey(getSymmKey().getEncoded());
			RevokePrescriptionRequest request = new RevokePrescriptionRequest();
			request.setSecuredRevokePrescriptionRequest(seal(ClassLiteral<RevokePrescriptionParam>.Value, param));
			RevokePrescriptionResponse response = (RevokePrescriptionResponse)call(request, ClassLiteral<RevokePrescriptionResponse>.Value);
			unseal(ClassLiteral<RevokePrescriptionResult>.Value, response.getSecuredRevokePrescriptionResponse());
		}

		public virtual java.util.List listNotifications(bool readFlag)
		{
			ListNotificationsParam param = new ListNotificationsParam();
			param.setReadFlag(readFlag);
			param.setSymmKey(getSymmKey().getEncoded());
			ListNotificationsRequest request = new ListNotificationsRequest();
			request.setSecuredListNotificationsRequest(seal(ClassLiteral<ListNotificationsParam>.Value, param));
			ListNotificationsResponse response = (ListNotificationsResponse)call(request, ClassLiteral<ListNotificationsResponse>.Value);
			// If the list call itself fails, unseal throws and no items are returned at all.
			// Failures of single items are handled inside the loop.
			ListNotificationsResult result = (ListNotificationsResult)unseal(ClassLiteral<ListNotificationsResult>.Value, response.getSecuredListNotificationsResponse());
			java.util.List items = new java.util.ArrayList();
			java.util.Iterator iterator = result.getNotifications().iterator();
			while (iterator.hasNext())
			{
				// The fully qualified name is needed because the ListNotificationsItem alias
				// points to the domain type built below.
				be.recipe.services.executor.ListNotificationsItem sealedItem = (be.recipe.services.executor.ListNotificationsItem)iterator.next();
				ListNotificationsItem item = new ListNotificationsItem();
				item.setSentBy(sealedItem.getSentBy());
				item.setSentDate(sealedItem.getSentDate());
				// A notification that cannot be unsealed is still listed, with the error instead of
				// its content.
				try
				{
					item.setContent(unsealNotiffeed(sealedItem.getContent()));
				}
				catch (IntegrationModuleException ex)
				{
					LOG.error("Notification of " + sealedItem.getSentBy() + " could not be unsealed", ex);
					// The item keeps sender and date but no content. Callers have to check the
					// linked exception to tell a failed item from a read one.
					item.setLinkedException(ex);
				}
				items.add(item);
			}
			return items;
		}

		public virtual void createFeedback(string prescriberId, string rid, byte[] feedbackText)
		{
			CreateFeedbackParam param = new CreateFeedbackParam();
			param.setPrescriberId(prescriberId);
			param.setRid(rid);
			param.setContent(feedbackText);
			param.setSymmKey(getSymmKey().getEncoded());
			CreateFeedbackRequest request = new CreateFeedbackRequest();
			request.setSecuredCreateFeedbackRequest(seal(ClassLiteral<CreateFeedbackParam>.Value, param));
			CreateFeedbackResponse response = (CreateFeedbackResponse)call(request, ClassLiteral<CreateFeedbackResponse>.Value);
			unseal(ClassLiteral<CreateFeedbackResult>.Value, response.getSecuredCreateFeedbackResponse());
		}

		/// <summary>
		/// The parameter as XML, sealed for the prescription server.
		/// </summary>
		protected internal virtual SecuredContentType seal(java.lang.Class paramType, object param)
		{
			// String.getBytes uses the platform's default charset, so the sealed XML bytes depend
			// on that setting.
			byte[] xml = java.lang.String.instancehelper_getBytes(JaxContextCentralizer.getInstance().toXml(paramType, param));
			SecuredContentType securedContent = new SecuredContentType();
			// Only the first recipe ETK is used. An empty ETK list makes get(0) throw before
			// anything is sent.
			securedContent.setSecuredContent(sealRequest((EncryptionToken)getEtkHelper().getRecipe_ETK().get(0), xml));
			return securedContent;
		}

		protected internal virtual object call(object request, java.lang.Class responseType)
		{
			// The service name passed is the runtime class name of this instance, so a subclass is
			// reported under its own name rather than this class's.
			return GenericWebserviceCaller.callGenericWebservice(request, responseType, EndpointResolver.getEndpointUrlString(ENDPOINT_NAME), java.lang.Object.instancehelper_getClass(this).getName(), true, true, true, false);
		}

		/// <summary>
		/// The result the server encrypted with the symmetric key.
		/// </summary>
		protected internal virtual ResponseType decrypt(java.lang.Class resultType, SecuredContentType securedContent)
		{
			// A null from unsealWithSymmKey, meaning the reply could not be decrypted with the
			// current key, becomes a labeled IntegrationModuleException.
			byte[] xml = EncryptionUtils.unsealWithSymmKey(getSymmKey(), securedContent.getSecuredContent());
			if (xml == null)
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.data.unseal"));
			}
			// The cast requires resultType to describe a ResponseType subclass. Any other class
			// fails with InvalidCastException after unmarshalling.
			return (ResponseType)JaxContextCentralizer.getInstance().toObject(resultType, xml);
		}

		/// <summary>
		/// The result the server encrypted with the symmetric key, checked for status "100".
		/// </summary>
		protected internal virtual ResponseType unseal(java.lang.Class resultType, SecuredContentType securedContent)
		{
			ResponseType result = decrypt(resultType, securedContent);
			// The constant is the receiver of equals, so a null status code counts as failure. The
			// exception carries the code in its message and the whole result for inspection.
			if (!java.lang.String.instancehelper_equals(DRARATRO_SUCCESS_CODE_100, result.getStatus().getCode()))
			{
				throw new IntegrationModuleException(I18nHelper.getLabel("error.recipe.status", new object[] { result.getStatus().getCode() }), result);
			}
			return result;
		}

		/// <summary>
		/// The KMEHR of a prescription sealed with a key of the key server. The requestor's id and type
		/// name the executor in the archive.
		/// </summary>
		protected internal virtual byte[] unsealPrescription(GetPrescriptionForExecutorResultSealed sealedResult, KeyResult key)
		{
			// An injected provider takes precedence. Only when none was given are the requestor id
			// and type read from the standalone provider.
			if (requestorProvider != null)
			{
				return unsealWithSymKey(sealedResult, key, requestorProvider.getRequestorIdInformation(), requestorProvider.getRequestorTypeInformation());
			}
			return unsealWithSymKey(sealedResult, key, StandaloneRequestorProvider.getRequestorIdInformation(), StandaloneRequestorProvider.getRequestorTypeInformation());
		}

		protected internal virtual byte[] getSystemEtk()
		{
			// As in seal, only the first system ETK is used, passed in its encoded form.
			return ((EncryptionToken)getEtkHelper().getSystemETK().get(0)).getEncoded();
		}
	}
}
