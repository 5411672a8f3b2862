/*
 * Sends any request object to a SOAP endpoint and turns the reply into an object of a given class.
 * The public overloads only put their arguments into a GenericWebserviceRequest and hand it to the
 * overload that takes one. That overload checks the request and marshals it to XML. It then builds
 * a handler chain from the flags, attaches the current session's SAML assertion and holder-of-key
 * credential, sends through the shared static sender and unmarshals the reply. Failures are logged
 * and rethrown as IntegrationModuleException. The logger and sender are created once in the static
 * constructor and shared by every call.
 */
using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.session;
using be.draratro.technicalconnector.ws;
using be.draratro.technicalconnector.ws.domain;
using be.draratro.technicalconnector.ws.impl;
using be.cyrevia.drariren.common.exceptions;
using be.cyrevia.drariren.common.utils;
using be.business.connector.core.exceptions;
using be.business.connector.core.handlers;
using be.business.connector.core.utils;
using ikvm.extensions;
using ikvm.@internal;
using IKVM.Runtime;
using javax.xml.soap;
using org.apache.commons.lang3;
using org.apache.log4j;

namespace be.business.connector.core.services
{
	public abstract class GenericWebserviceCaller : java.lang.Object
	{
		private static Logger LOG;

		/// <summary>
		/// One GenericWsSenderImpl, created in the static constructor and used by every call of
		/// every overload.
		/// </summary>
		private static GenericWsSender sender;

		/// <summary>
		/// Keeps the caller's requestType and leaves the SOAP action null; a null requestType makes
		/// the main overload fall back to the request's runtime class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object callGenericWebservice(object request, java.lang.Class requestType, java.lang.Class responseType, string endpoint, string serviceName, bool addLoggingHandler, bool addSoapFaultHandler, bool addMustUnderstandHandler, bool addInsurabilityHandler)
		{
			// Each flag passes through 0 or 1 and reaches its setter unchanged.
			int num = (addLoggingHandler ? 1 : 0);
			int num2 = (addSoapFaultHandler ? 1 : 0);
			int num3 = (addMustUnderstandHandler ? 1 : 0);
			int num4 = (addInsurabilityHandler ? 1 : 0);
			GenericWebserviceRequest genericWebserviceRequest = new GenericWebserviceRequest();
			genericWebserviceRequest.setRequest(request);
			genericWebserviceRequest.setRequestType(requestType);
			genericWebserviceRequest.setEndpoint(endpoint);
			genericWebserviceRequest.setServiceName(serviceName);
			genericWebserviceRequest.setAddLoggingHandler(num != 0);
			genericWebserviceRequest.setAddSoapFaultHandler(num2 != 0);
			genericWebserviceRequest.setAddMustUnderstandHandler(num3 != 0);
			genericWebserviceRequest.setAddInsurabilityHandler(num4 != 0);
			return callGenericWebservice(genericWebserviceRequest, responseType);
		}

		/// <summary>
		/// The request wrapper, its request and its endpoint must be non-null; these checks sit
		/// outside the try, so a null fails before anything is marshalled or sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object callGenericWebservice(GenericWebserviceRequest genericWebserviceRequest, java.lang.Class responseType)
		{
			Validate.notNull(genericWebserviceRequest, "genericWebserviceRequest must be specified", new object[0]);
			Validate.notNull(genericWebserviceRequest.getRequest(), "request must be specified", new object[0]);
			Validate.notNull(genericWebserviceRequest.getEndpoint(), "endpoint must be specified", new object[0]);
			// A null service name becomes an empty string; it is only used as a prefix in the
			// success log and as an argument of the error label.
			string defaultString = StringUtils.defaultString(genericWebserviceRequest.getServiceName());
			try
			{
				// With no explicit request type, the request is marshalled using its own runtime
				// class.
				java.lang.Class text = genericWebserviceRequest.getRequestType();
				if (text == null)
				{
					text = genericWebserviceRequest.getRequest().getClass();
				}
				string text2 = JaxContextCentralizer.getInstance().toXml(text, genericWebserviceRequest.getRequest());
				GenericRequest genericRequest = new GenericRequest();
				genericRequest.setPayload(text2);
				genericRequest.setEndpoint(genericWebserviceRequest.getEndpoint());
				// Null when the request was built by an overload that takes no SOAP action.
				genericRequest.setSoapAction(genericWebserviceRequest.getSoapAction());
				// Handlers go in the AFTER position, in the order the flags are checked: logging,
				// SOAP fault, must-understand, insurability.
				HandlerChain handlerChain = new HandlerChain();
				if (genericWebserviceRequest.isAddLoggingHandler())
				{
					LOG.info("LoggingHandler will be added");
					handlerChain.register(HandlerPosition.AFTER, new LoggingHandler());
				}
				if (genericWebserviceRequest.isAddSoapFaultHandler())
				{
					LOG.info("SoapFaultHandler will be added");
					handlerChain.register(HandlerPosition.AFTER, new SoapFaultHandler());
				}
				if (genericWebserviceRequest.isAddMustUnderstandHandler())
				{
					// The flag alone adds nothing: one MustUnderstandHandler is registered for
					// each entry returned for this property prefix that contains the text
					// MustUnderstandHandler, so no match adds none and two matches add it twice.
					java.util.Iterator iterator = PropertyHandler.getInstance().getMatchingProperties("connector.defaulthandlerchain.aftersecurity").iterator();
					while (iterator.hasNext())
					{
						string text3 = (string)iterator.next();
						if (text3.Contains("MustUnderstandHandler"))
						{
							LOG.info("MustUnderstandHandler will be added");
							handlerChain.register(HandlerPosition.AFTER, new MustUnderstandHandler());
						}
					}
				}
				if (genericWebserviceRequest.isAddInsurabilityHandler())
				{
					LOG.info("InsurabilityHandler will be added");
					handlerChain.register(HandlerPosition.AFTER, new InsurabilityHandler());
				}
				genericRequest.setHandlerChain(handlerChain);
				// The session is validated before its SAML assertion and holder-of-key credential
				// are read and attached to the request.
				be.draratro.technicalconnector.session.SessionItem session = Session.getInstance().getSession();
				SessionValidator.assertValidSession(session);
				genericRequest.setSamlSecured(session.getSAMLToken().getAssertion(), session.getHolderOfKeyCredential());
				GenericResponse genericResponse = sender.send(genericRequest);
				// The service name is prefixed with no separator; for a service named X the line
				// begins "XGenericWebservice received a response".
				LOG.info(new java.lang.StringBuilder().append(defaultString).append("GenericWebservice received a response from service with endpoint:").append(genericWebserviceRequest.getEndpoint())
					.toString());
				// The reply text is unmarshalled into responseType, and that object is returned
				// unchecked.
				object obj = JaxContextCentralizer.getInstance().toObject(responseType, genericResponse.asString());
				return obj;
			}
			catch (ConnectorException ex)
			{
				// ConnectorException and SOAPException both get a localized label naming the
				// service and the error text.
				throw createGenericWebserviceException(defaultString, ex);
			}
			catch (SOAPException ex2)
			{
				throw createGenericWebserviceException(defaultString, ex2);
			}
			catch (DRARIRENException ex3)
			{
				// DRARIREN errors are reported as marshalling or unmarshalling failures.
				LOG.error("Error generic webservice", ex3);
				string label2 = I18nHelper.getLabel("technical.connector.error.marshall.unmarshall");
				throw new IntegrationModuleException(label2, ex3);
			}
			catch (Exception ex)
			{
				java.lang.Exception ex6 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Exceptions that have no Java mapping are rethrown unchanged rather than wrapped.
				if (ex6 == null)
				{
					throw;
				}
				LOG.error("Error generic webservice", ex6);
				// Wrapped with no localized label, unlike the other catch paths.
				throw new IntegrationModuleException(ex6);
			}
		}

		/// <summary>
		/// Logs the exception under its simple class name and builds the message text. If the cause
		/// has a non-empty message, it is appended; for example "Timeout" with cause "Read timed
		/// out" gives "Timeout \nCause is: Read timed out". Otherwise only the exception's own
		/// message is used.
		/// </summary>
		private static IntegrationModuleException createGenericWebserviceException(string serviceName, Exception ex4)
		{
			LOG.error(string.Format("{0} generic webservice", ex4.getClass().getSimpleName()), ex4);
			string text4 = ex4.getLocalizedMessage();
			if (ex4.getCause() != null)
			{
				string localizedMessage = ex4.getCause().getLocalizedMessage();
				if (StringUtils.isNotEmpty(java.lang.CharSequence.Cast(localizedMessage)))
				{
					text4 = new java.lang.StringBuilder().append(text4).append(" \nCause is: ").append(ex4.getCause().getLocalizedMessage())
						.toString();
				}
			}
			string label = I18nHelper.getLabel("technical.connector.error.generic.webserive", new object[] { serviceName, text4 });
			return new IntegrationModuleException(label, ex4);
		}

		/// <summary>
		/// Runs once, before any call can use LOG or sender.
		/// </summary>
		static GenericWebserviceCaller()
		{
			LOG = Logger.getLogger(ClassLiteral<GenericWebserviceCaller>.Value);
			sender = new GenericWsSenderImpl();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenericWebserviceCaller()
		{
		}

		/// <summary>
		/// Takes the request type from request.getClass() and goes through the first overload, so
		/// no SOAP action is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object callGenericWebservice(object request, java.lang.Class responseType, string endpointName, string serviceName, bool addLoggingHandler, bool addSoapFaultHandler, bool addMustUnderstandHandler, bool addInsurabilityHandler)
		{
			int addLoggingHandler2 = (addLoggingHandler ? 1 : 0);
			int addSoapFaultHandler2 = (addSoapFaultHandler ? 1 : 0);
			int addMustUnderstandHandler2 = (addMustUnderstandHandler ? 1 : 0);
			int addInsurabilityHandler2 = (addInsurabilityHandler ? 1 : 0);
			java.lang.Class requestClass = request.getClass();
			return callGenericWebservice(request, requestClass, responseType, endpointName, serviceName, addLoggingHandler2 != 0, addSoapFaultHandler2 != 0, addMustUnderstandHandler2 != 0, addInsurabilityHandler2 != 0);
		}

		/// <summary>
		/// Takes the request type from the request's runtime class and, unlike the other flag
		/// overloads, also sets the SOAP action.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object callGenericWebservice(object request, java.lang.Class responseType, string endpointName, string serviceName, bool addLoggingHandler, bool addSoapFaultHandler, bool addMustUnderstandHandler, bool addInsurabilityHandler, string soapAction)
		{
			int num = (addLoggingHandler ? 1 : 0);
			int num2 = (addSoapFaultHandler ? 1 : 0);
			int num3 = (addMustUnderstandHandler ? 1 : 0);
			int num4 = (addInsurabilityHandler ? 1 : 0);
			GenericWebserviceRequest genericWebserviceRequest = new GenericWebserviceRequest();
			genericWebserviceRequest.setRequest(request);
			genericWebserviceRequest.setRequestType(request.getClass());
			genericWebserviceRequest.setEndpoint(endpointName);
			genericWebserviceRequest.setServiceName(serviceName);
			genericWebserviceRequest.setAddLoggingHandler(num != 0);
			genericWebserviceRequest.setAddSoapFaultHandler(num2 != 0);
			genericWebserviceRequest.setAddMustUnderstandHandler(num3 != 0);
			genericWebserviceRequest.setAddInsurabilityHandler(num4 != 0);
			genericWebserviceRequest.setSoapAction(soapAction);
			return callGenericWebservice(genericWebserviceRequest, responseType);
		}
	}
}
