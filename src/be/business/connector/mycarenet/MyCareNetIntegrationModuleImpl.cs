/*
 * Exposes MyCareNet insurability lookups through two public methods, each wrapping its work in
 * perf4j timing by way of an AspectJ around-closure. Each public method packs its thirteen string
 * arguments into a join point and into a closure state array. It then hands the closure and its
 * Profiled annotation to TimingAspect. When the closure runs, it calls the matching static
 * aroundBody method, which checks the session, builds a request, calls the consultation service
 * and serializes the response to XML. The static constructor must build the join point parts
 * before either public method is called.
 */
using System;
using be.cyrevia.drariren.common.utils;
using be.business.connector.common;
using be.business.connector.core.module;
using be.business.connector.core.handlers;
using be.business.connector.core.utils;
using be.business.connector.mycarenet.services;
using be.belvilio.draratro.insurability.protocol.v2;
using IKVM.Attributes;
using ikvm.@internal;
using org.apache.log4j;
using org.aspectj.lang;
using org.aspectj.runtime.reflect;
using org.perf4j.aop;
using org.perf4j.log4j.aop;

namespace be.business.connector.mycarenet
{
	/// <summary>
	/// Implements MyCareNetIntegrationModule on top of AbstractIntegrationModule; every field is
	/// static, so all instances share the logger, join point parts and cached annotations.
	/// </summary>
	[ImplementsAttribute(new string[]{"be.business.connector.mycarenet.MyCareNetIntegrationModule"})]
	public class MyCareNetIntegrationModuleImpl : AbstractIntegrationModule, MyCareNetIntegrationModule
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOG;
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static JoinPoint.StaticPart getInsurabilityStaticPart;
		// Profiled annotation of getInsurability, null until the first call looks it up by
		// reflection and stores it here for later calls.
		private static java.lang.annotation.Annotation getInsurabilityAnnotation;
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static JoinPoint.StaticPart getInsurabilityForPharmacistStaticPart;
		// Cached like getInsurabilityAnnotation, but for getInsurabilityForPharmacist.
		private static java.lang.annotation.Annotation getInsurabilityForPharmacistAnnotation;

		// Builds one static join point part per public method from its name, declaring class,
		// parameter types and names, thrown exception and return type; makeJP in those methods
		// needs these set first.
		[LineNumberTableAttribute((ushort)1)]
		private static void InitializeJoinPoints()
		{
			Factory aa = new Factory("MyCareNetIntegrationModuleImpl.java", ClassLiteral<MyCareNetIntegrationModuleImpl>.Value);
			// Parameter types and names are colon-separated lists of thirteen entries in the same
			// order as the method's parameters.
			getInsurabilityStaticPart = aa.makeSJP("method-execution", (global::org.aspectj.lang.Signature)aa.makeMethodSig("1", "getInsurability", "be.business.connector.mycarenet.MyCareNetIntegrationModuleImpl", "java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String", "userName:password:pharmacyHolder:pharmacySSIN:pharmcayNihii:date:type:careReceiverSSIN:careReceiverMutuality:careReceiverRegNrWithMut:packageName:reference:userReference", "be.business.connector.core.exceptions.IntegrationModuleException", "java.lang.String"), 26);
			// Differs from the previous part only in the method name and the Insurability return
			// type.
			getInsurabilityForPharmacistStaticPart = aa.makeSJP("method-execution", (global::org.aspectj.lang.Signature)aa.makeMethodSig("1", "getInsurabilityForPharmacist", "be.business.connector.mycarenet.MyCareNetIntegrationModuleImpl", "java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String:java.lang.String", "userName:password:pharmacyHolder:pharmacySSIN:pharmcayNihii:date:type:careReceiverSSIN:careReceiverMutuality:careReceiverRegNrWithMut:packageName:reference:userReference", "be.business.connector.core.exceptions.IntegrationModuleException", "be.business.connector.mycarenet.domain.Insurability"), 47);
		}

		// Builds the join point parts before creating the logger, and both exist before any
		// instance is created or any method runs.
		[LineNumberTableAttribute((ushort)16)]
		static MyCareNetIntegrationModuleImpl()
		{
			InitializeJoinPoints();
			LOG = Logger.getLogger(ClassLiteral<MyCareNetIntegrationModuleImpl>.Value);
		}

		// Only logs; the class keeps no per-instance state to set up.
		[ThrowsAttribute(new string[]{"be.business.connector.core.exceptions.IntegrationModuleException"})]
		[LineNumberTableAttribute(new byte[]{159, 161, 102, 113})]
		public MyCareNetIntegrationModuleImpl()
		{
			LOG.debug("MyCareNetIntegrationModule V1 initialized.");
		}

		// The session and settings are the ones the common module loaded into ApplicationConfig.
		public MyCareNetIntegrationModuleImpl(RequestorProvider requestorProvider, CommonIntegrationModule commonIntegrationModule) : this()
		{
		}

		// Returns the raw response XML, or null when the service gives no response or when the
		// error handler returns instead of throwing.
		[ThrowsAttribute(new string[]{"be.business.connector.core.exceptions.IntegrationModuleException"})]
		[Obsolete]
		[java.lang.DeprecatedAttribute(new object[]{(byte)64, "Ljava/lang/Deprecated;"})]
		[LineNumberTableAttribute((ushort)26)]
		[ProfiledAttribute(new object[]{(byte)64, "Lorg/perf4j/aop/Profiled;", "logFailuresSeparately", true, "tag", "0.MyCareNet#getInsurability"})]
		public virtual string getInsurability(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			// The join point carries the thirteen arguments in parameter order.
			object[] arguments = new object[]{userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference};
			JoinPoint joinPoint = Factory.makeJP(getInsurabilityStaticPart, this, this, arguments);
			TimingAspect timingAspect = TimingAspect.aspectOf();
			// The module sits at index 0, the thirteen arguments at 1 to 13 and the join point at
			// 14; GetInsurabilityClosure.run casts entries back by these positions, so both orders
			// must match.
			object[] closureState = new object[]{this, userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference, joinPoint};
			// The annotation lookup names thirteen String parameter types, matching this method's
			// signature; the aspect's result is cast back to string.
			return (string)timingAspect.doPerfLogging(new GetInsurabilityClosure(closureState).linkClosureAndJoinPoint(69648), (Profiled)(getInsurabilityAnnotation ?? (getInsurabilityAnnotation = ClassLiteral<MyCareNetIntegrationModuleImpl>.Value.getDeclaredMethod("getInsurability", new java.lang.Class[]{ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value}).getAnnotation(ClassLiteral<Profiled>.Value))));
		}

		// Wrapped like getInsurability, but yields an Insurability holding the response XML and
		// the message id.
		[ThrowsAttribute(new string[]{"be.business.connector.core.exceptions.IntegrationModuleException"})]
		[LineNumberTableAttribute((ushort)47)]
		[ProfiledAttribute(new object[]{(byte)64, "Lorg/perf4j/aop/Profiled;", "logFailuresSeparately", true, "tag", "0.MyCareNet#getInsurability"})]
		public virtual be.business.connector.mycarenet.domain.Insurability getInsurabilityForPharmacist(string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference)
		{
			object[] arguments = new object[]{userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference};
			JoinPoint joinPoint = Factory.makeJP(getInsurabilityForPharmacistStaticPart, this, this, arguments);
			TimingAspect timingAspect = TimingAspect.aspectOf();
			// Same fifteen-entry layout as getInsurability's state, read back by
			// GetInsurabilityForPharmacistClosure.run.
			object[] closureState = new object[]{this, userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference, joinPoint};
			return (be.business.connector.mycarenet.domain.Insurability)timingAspect.doPerfLogging(new GetInsurabilityForPharmacistClosure(closureState).linkClosureAndJoinPoint(69648), (Profiled)(getInsurabilityForPharmacistAnnotation ?? (getInsurabilityForPharmacistAnnotation = ClassLiteral<MyCareNetIntegrationModuleImpl>.Value.getDeclaredMethod("getInsurabilityForPharmacist", new java.lang.Class[]{ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value, ClassLiteral<string>.Value}).getAnnotation(ClassLiteral<Profiled>.Value))));
		}

		// Runs when the closure runs: checks the session, sends the request built from the
		// arguments and turns the response into XML.
		[ModifiersAttribute(Modifiers.Static | Modifiers.Final)]
		[LineNumberTableAttribute(new byte[]{159, 169, 138, 102, 111, 127, 9, 130, 99, 113, 159, 10, 121, 98, 135})]
		internal static string getInsurability_aroundBody0(MyCareNetIntegrationModuleImpl module, string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference, JoinPoint joinPoint)
		{
			// Sits outside the try block, so a failed session check leaves the method directly
			// instead of passing through Exceptionutils.errorHandler.
			ApplicationConfig.getInstance().assertValidSession();
			try
			{
				MyCareNetRequest request = new MyCareNetRequest();
				LOG.debug("******************** Call MyCarenet for insurability ******************** ");
				// createRequest turns the thirteen arguments into the service request, sent
				// through the service's shared instance.
				GetInsurabilityForPharmacistResponse response = InsurabilityConsultationServiceImpl.getInstance().getInsurabilityForPharmacist(request.createRequest(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference));
				string responseXml = null;
				// A null response leaves responseXml null, and null is what the method returns.
				if (response != null)
				{
					// Serializes the response to an XML string by its class; the same string is
					// logged at debug level.
					responseXml = JaxContextCentralizer.getInstance().toXml(ClassLiteral<GetInsurabilityForPharmacistResponse>.Value, response);
					LOG.debug(new java.lang.StringBuilder("******************** Call MyCarenet for insurability response: ").append(responseXml).append(" ******************** ").toString());
				}
				return responseXml;
			}
			catch (Exception exception)
			{
				// Any exception from building the request, calling the service or serializing
				// lands here; if errorHandler returns, the method falls through to return null.
				Exceptionutils.errorHandler(exception);
			}
			return null;
		}

		// Same steps as getInsurability_aroundBody0, but pairs the XML with the message id held by
		// InsurabilityHandler.
		[ModifiersAttribute(Modifiers.Static | Modifiers.Final)]
		[LineNumberTableAttribute(new byte[]{159, 190, 138, 102, 102, 102, 111, 127, 9, 98, 99, 113, 159, 10, 127, 4, 98, 135})]
		internal static be.business.connector.mycarenet.domain.Insurability getInsurabilityForPharmacist_aroundBody2(MyCareNetIntegrationModuleImpl module, string userName, string password, string pharmacyHolder, string pharmacySSIN, string pharmcayNihii, string date, string type, string careReceiverSSIN, string careReceiverMutuality, string careReceiverRegNrWithMut, string packageName, string reference, string userReference, JoinPoint joinPoint)
		{
			ApplicationConfig.getInstance().assertValidSession();
			try
			{
				MyCareNetRequest request = new MyCareNetRequest();
				// Both handler values are cleared before the call, so the message id read
				// afterwards cannot be one left by an earlier call; if this call sets none, it
				// stays null.
				InsurabilityHandler.setInsurability(null);
				InsurabilityHandler.setMessageId(null);
				LOG.debug("******************** Call MyCarenet for insurability ******************** ");
				GetInsurabilityForPharmacistResponse response = InsurabilityConsultationServiceImpl.getInstance().getInsurabilityForPharmacist(request.createRequest(userName, password, pharmacyHolder, pharmacySSIN, pharmcayNihii, date, type, careReceiverSSIN, careReceiverMutuality, careReceiverRegNrWithMut, packageName, reference, userReference));
				string responseXml = null;
				if (response != null)
				{
					responseXml = JaxContextCentralizer.getInstance().toXml(ClassLiteral<GetInsurabilityForPharmacistResponse>.Value, response);
					LOG.debug(new java.lang.StringBuilder("******************** Call MyCarenet for insurability response: ").append(responseXml).append(" ******************** ").toString());
				}
				// Built even when the response is null, giving an Insurability with null XML, so a
				// null return comes only after errorHandler returns.
				return new be.business.connector.mycarenet.domain.Insurability(responseXml, InsurabilityHandler.getMessageId());
			}
			catch (Exception exception)
			{
				Exceptionutils.errorHandler(exception);
			}
			return null;
		}
	}

	/// <summary>
	/// This closure runs getInsurability_aroundBody0 with the values stored when it was built.
	/// </summary>
	public class GetInsurabilityClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		/// <summary>
		/// The array becomes the closure's state, which run reads instead of its own argument.
		/// </summary>
		public GetInsurabilityClosure(object[] objarr) : base(objarr)
		{
		}

		/// <summary>
		/// Ignores its argument and rebuilds the call from state: module at 0, strings at 1 to 13,
		/// join point at 14; a shorter array fails on indexing and a wrongly typed entry fails its
		/// cast.
		/// </summary>
		public override object run(object[] objarr)
		{
			object[] values = state;
			return MyCareNetIntegrationModuleImpl.getInsurability_aroundBody0((MyCareNetIntegrationModuleImpl)values[0], (string)values[1], (string)values[2], (string)values[3], (string)values[4], (string)values[5], (string)values[6], (string)values[7], (string)values[8], (string)values[9], (string)values[10], (string)values[11], (string)values[12], (string)values[13], (JoinPoint)values[14]);
		}
	}

	/// <summary>
	/// Closure for getInsurabilityForPharmacist, using the same fifteen-entry state layout as
	/// GetInsurabilityClosure.
	/// </summary>
	public class GetInsurabilityForPharmacistClosure : global::org.aspectj.runtime.@internal.AroundClosure
	{
		public GetInsurabilityForPharmacistClosure(object[] objarr) : base(objarr)
		{
		}

		/// <summary>
		/// Unpacks state like GetInsurabilityClosure.run and returns the Insurability from
		/// getInsurabilityForPharmacist_aroundBody2 as an object.
		/// </summary>
		public override object run(object[] objarr)
		{
			object[] values = state;
			return MyCareNetIntegrationModuleImpl.getInsurabilityForPharmacist_aroundBody2((MyCareNetIntegrationModuleImpl)values[0], (string)values[1], (string)values[2], (string)values[3], (string)values[4], (string)values[5], (string)values[6], (string)values[7], (string)values[8], (string)values[9], (string)values[10], (string)values[11], (string)values[12], (string)values[13], (JoinPoint)values[14]);
		}
	}
}
