/*
 * Resolves the requestor id and requestor type used for calls, taking the "requestid" and
 * "requesttype" properties when they are set and otherwise reading them from the SAML assertion of
 * the current session. Each public method first asserts that the application config has been
 * initialised, then passes the current session and the property handler to a private overload. The
 * type must match a PharmacyIdType constant and the id must not be blank; if either check fails,
 * an IntegrationModuleException is thrown with a localised message.
 */
using System;
namespace be.business.connector.common;

using cyrevia=be.cyrevia.drariren;
using be.business.connector.core.exceptions;
using be.draratro.technicalconnector.session;
using be.business.connector.core.utils;

public class StandaloneRequestorProvider : java.lang.Object {
	public static string getRequestorIdInformation() {
		ApplicationConfig.getInstance().assertInitialized();
		return StandaloneRequestorProvider.getRequestorIdInformation(be.draratro.technicalconnector.session.Session.getInstance().getSession(), be.business.connector.core.utils.PropertyHandler.getInstance());
	}

	public static string getRequestorTypeInformation() {
		ApplicationConfig.getInstance().assertInitialized();
		return StandaloneRequestorProvider.getRequestorTypeInformation(be.draratro.technicalconnector.session.Session.getInstance().getSession(), be.business.connector.core.utils.PropertyHandler.getInstance());
	}
	
	private static string getRequestorTypeInformation(SessionItem session,PropertyHandler propertyHandler) {
		// The session is validated even when the type comes from a property, so a missing or
		// invalid session fails here regardless.
		SessionValidator.assertValidSession(session);
		string requestorType;
		if (object.ReferenceEquals(propertyHandler, null) == false && propertyHandler.hasProperty("requesttype")) {
			requestorType = propertyHandler.getProperty("requesttype");
		} else {
			requestorType = STSHelper.getType(session.getSAMLToken().getAssertion());
		}
		java.lang.IllegalArgumentException e;
		try {
			// valueOf is used only as a check and its result is discarded; a name that matches no
			// constant exactly throws and is rethrown as an IntegrationModuleException.
			cyrevia.domain.PharmacyIdType.valueOf(requestorType);
		} catch (java.lang.IllegalArgumentException __dummyCatchVar0) {
			e = __dummyCatchVar0;
			string message = I18nHelper.getLabel("error.validation.saml.type.not.found");
			throw new be.business.connector.core.exceptions.IntegrationModuleException(message, e);
		}

		return requestorType;
	}
	
	private static string getRequestorIdInformation(SessionItem session,PropertyHandler propertyHandler) {
		string requestorId;
		if (object.ReferenceEquals(propertyHandler, null) == false && propertyHandler.hasProperty("requestid")) {
			requestorId = propertyHandler.getProperty("requestid");
		} else {
			// The session is checked only on this SAML fallback, so a configured requestid works
			// without a valid session.
			SessionValidator.assertValidSession(session);
			requestorId = STSHelper.getNihii(session.getSAMLToken().getAssertion());
		}
		System.String sequence = requestorId != null ? requestorId.ToString() : null;
		// A null, empty or whitespace-only id is rejected, whichever source it came from.
		if (System.String.IsNullOrWhiteSpace(sequence) == true) {
			string message = I18nHelper.getLabel("error.validation.saml.nihii.not.found");
			throw new be.business.connector.core.exceptions.IntegrationModuleException(message);
		}

		return requestorId;
	}
}
