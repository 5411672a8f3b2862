/*
 * Exposes the MyCareNet insurability consultation for pharmacists through two public methods that
 * share one flow. Each checks the session held by ApplicationConfig, builds a request with
 * MyCareNetRequestV2, sends it through the InsurabilityConsultationServiceV2Impl singleton and
 * turns the response into XML with JaxContextCentralizer. The obsolete getInsurability returns
 * that XML as it is. getInsurabilityForPharmacist wraps the XML together with the message id that
 * InsurabilityHandler holds after the call. When the call fails, the exception goes to
 * Exceptionutils.errorHandler, and the method returns null if that handler returns.
 */
using System;
using be.cyrevia.drariren.common.utils;
using be.business.connector.common;
using be.business.connector.core.module;
using be.business.connector.core.exceptions;
using be.business.connector.core.handlers;
using be.business.connector.core.utils;
using be.business.connector.mycarenet.domain;
using be.business.connector.mycarenet.services;
using be.belvilio.draratro.insurability.protocol.v2;
using org.perf4j.aop;

namespace be.business.connector.mycarenet
{
	public class MyCareNetIntegrationModuleV2Impl : AbstractIntegrationModule, MyCareNetIntegrationModule
	{
		// Constructors

		public MyCareNetIntegrationModuleV2Impl()
		{
			LOG.debug("MyCareNetIntegrationModule V2 initialized.");
		}

		// The session and settings are the ones the common module loaded into ApplicationConfig.
		public MyCareNetIntegrationModuleV2Impl(RequestorProvider requestorProvider, CommonIntegrationModule commonIntegrationModule) : this()
		{
		}

		// Methods

		[Profiled(tag = "0.MyCareNet#getInsurability", logFailuresSeparately = true), Obsolete]
		public virtual string getInsurability(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			// The session check sits outside the try, so a missing or invalid session surfaces as
			// whatever assertValidSession throws, not through errorHandler and a null return.
			ApplicationConfig.getInstance().assertValidSession();
			try
			{
				MyCareNetRequestV2 myCareNetRequestV2 = new MyCareNetRequestV2();
				LOG.debug("******************** Call MyCarenet for insurability ******************** ");
				GetInsurabilityForPharmacistResponse insurabilityResponse = InsurabilityConsultationServiceV2Impl.getInstance().getInsurabilityForPharmacist(myCareNetRequestV2.createRequest(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference));
				string xml = null;
				// A null response leaves xml null, so the caller also gets null here. That result
				// looks the same as a failure whose errorHandler returned.
				if (insurabilityResponse != null)
				{
					xml = JaxContextCentralizer.getInstance().toXml(typeof(GetInsurabilityForPharmacistResponse), insurabilityResponse);
					LOG.debug("******************** Call MyCarenet for insurability response: " + xml + " ******************** ");
				}
				return xml;
			}
			catch (Exception ex)
			{
				Exceptionutils.errorHandler(ex);
				return null;
			}
		}

		/// <summary>
		/// This tag is the same one the obsolete method uses, so timings of both methods are logged
		/// under one name.
		/// </summary>
		[Profiled(tag = "0.MyCareNet#getInsurability", logFailuresSeparately = true)]
		public virtual Insurability getInsurabilityForPharmacist(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			ApplicationConfig.getInstance().assertValidSession();
			try
			{
				MyCareNetRequestV2 myCareNetRequestV2 = new MyCareNetRequestV2();
				// Both handler values are cleared before the call, so the message id read
				// afterwards can't be one left over from an earlier request. If nothing sets it
				// during this call, the result carries a null id.
				InsurabilityHandler.setInsurability(null);
				InsurabilityHandler.setMessageId(null);
				LOG.debug("******************** Call MyCarenet for insurability ******************** ");
				GetInsurabilityForPharmacistResponse insurabilityResponse = InsurabilityConsultationServiceV2Impl.getInstance().getInsurabilityForPharmacist(myCareNetRequestV2.createRequest(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference));
				string xml = null;
				if (insurabilityResponse != null)
				{
					xml = JaxContextCentralizer.getInstance().toXml(typeof(GetInsurabilityForPharmacistResponse), insurabilityResponse);
					LOG.debug("******************** Call MyCarenet for insurability response: " + xml + " ******************** ");
				}
				// The message id must be read only after the service call above returns. When the
				// response was null, the Insurability holds null XML together with whatever id was
				// set.
				return new Insurability(xml, InsurabilityHandler.getMessageId());
			}
			catch (Exception ex)
			{
				// If errorHandler returns instead of throwing, the caller gets null rather than an
				// Insurability.
				Exceptionutils.errorHandler(ex);
				return null;
			}
		}

		/// <summary>
		/// Ignores joinPoint and passes every other argument unchanged to the instance method on
		/// module; the forwarder below works the same way.
		/// </summary>
		internal static string getInsurability_aroundBody0(MyCareNetIntegrationModuleV2Impl module, string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference, org.aspectj.lang.JoinPoint joinPoint)
		{
			return module.getInsurability(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference);
		}

		internal static Insurability getInsurabilityForPharmacist_aroundBody2(MyCareNetIntegrationModuleV2Impl module, string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference, org.aspectj.lang.JoinPoint joinPoint)
		{
			return module.getInsurabilityForPharmacist(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference);
		}

		/// <summary>
		/// Logs at debug level, including the full response XML of each call.
		/// </summary>
		private static readonly org.apache.log4j.Logger LOG = org.apache.log4j.Logger.getLogger(typeof(MyCareNetIntegrationModuleV2Impl));
	}
}
