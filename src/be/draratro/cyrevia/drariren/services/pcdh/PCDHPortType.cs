/*
 * Describes the PCDH SOAP endpoint as a JAX-WS service interface whose five operations mirror
 * those of PcdhService, with each Java annotation carried as an IKVM attribute array of names and
 * values. Every operation uses one target namespace for its action, its request element and its
 * response element, and each declares SystemError_Exception as its failure. These strings are what
 * a client or server on the other side must match, so editing any of them changes the messages
 * sent or accepted.
 */
using System;
using System.Runtime.CompilerServices;
using javax.jws;
using javax.jws.soap;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.cyrevia.drariren.services.tipsystem;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	/// <summary>
	/// The port type is named PCDHPortType in the protocol namespace. The BARE parameter style
	/// below makes each operation's single parameter the whole SOAP body element rather than a
	/// wrapper around it, which is why every parameter and result carries partName body. XmlSeeAlso
	/// points JAXB at the pcdh ObjectFactory so that its types can be bound for these messages.
	/// </summary>
	[WebService(new object[]
	{
		(byte)64,
		"Ljavax/jws/WebService;",
		"name",
		"PCDHPortType",
		"targetNamespace",
		"urn:be:belvilio:draratro:drariren:protocol:v1"
	})]
	[SOAPBinding(new object[]
	{
		(byte)64,
		"Ljavax/jws/soap/SOAPBinding;",
		"parameterStyle",
		new object[]
		{
			(byte)101,
			"Ljavax/jws/soap/SOAPBinding+ParameterStyle, IKVM/OpenJDK/Misc, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"BARE"
		}
	})]
	[XmlSeeAlso(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)99,
				"Lbe/draratro/cyrevia/drariren/services/pcdh/ObjectFactory, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"
			}
		}
	})]
	public interface PCDHPortType
	{
		// Each action is the target namespace plus ":" and the operation name, here
		// "urn:be:belvilio:draratro:drariren:protocol:v1:GetData". The request and response elements
		// follow the same pattern: GetDataRequest and GetDataResponse. Failures arrive as
		// SystemError_Exception, not the IntegrationModuleException declared by PcdhService.
		[Throws(new string[] { "be.draratro.cyrevia.drariren.services.pcdh.SystemError_Exception" })]
		[WebMethod(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebMethod;",
			"action",
			"urn:be:belvilio:draratro:drariren:protocol:v1:GetData"
		})]
		[WebResult(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebResult;",
			"name",
			"GetDataResponse",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})]
		SealedResponseType getData([WebParam(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebParam;",
			"name",
			"GetDataRequest",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})] SealedRequestType srt);

		// GetDataTypes has the same request and response shape as GetData, taking and returning
		// the sealed types; only the action and element names differ.
		[Throws(new string[] { "be.draratro.cyrevia.drariren.services.pcdh.SystemError_Exception" })]
		[WebMethod(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebMethod;",
			"action",
			"urn:be:belvilio:draratro:drariren:protocol:v1:GetDataTypes"
		})]
		[WebResult(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebResult;",
			"name",
			"GetDataTypesResponse",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})]
		SealedResponseType getDataTypes([WebParam(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebParam;",
			"name",
			"GetDataTypesRequest",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})] SealedRequestType srt);

		// GetPharmacyDetails also reuses SealedRequestType and SealedResponseType, so the action
		// and the body element name, not the Java type, tell the service which of the three sealed
		// lookups is meant.
		[Throws(new string[] { "be.draratro.cyrevia.drariren.services.pcdh.SystemError_Exception" })]
		[WebMethod(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebMethod;",
			"action",
			"urn:be:belvilio:draratro:drariren:protocol:v1:GetPharmacyDetails"
		})]
		[WebResult(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebResult;",
			"name",
			"GetPharmacyDetailsResponse",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})]
		SealedResponseType getPharmacyDetails([WebParam(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebParam;",
			"name",
			"GetPharmacyDetailsRequest",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})] SealedRequestType srt);

		// The metric upload is the only operation here that returns ResponseType rather than a
		// sealed or check-alive response.
		[Throws(new string[] { "be.draratro.cyrevia.drariren.services.pcdh.SystemError_Exception" })]
		[WebMethod(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebMethod;",
			"action",
			"urn:be:belvilio:draratro:drariren:protocol:v1:UploadPerformanceMetric"
		})]
		[WebResult(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebResult;",
			"name",
			"UploadPerformanceMetricResponse",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})]
		ResponseType uploadPerformanceMetric([WebParam(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebParam;",
			"name",
			"UploadPerformanceMetricRequest",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})] UploadPerformanceMetricRequestType upmrt);

		// The liveness check returns CheckAliveResponseType directly, in contrast to
		// TipSystemService, whose check returns a routed variant.
		[Throws(new string[] { "be.draratro.cyrevia.drariren.services.pcdh.SystemError_Exception" })]
		[WebMethod(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebMethod;",
			"action",
			"urn:be:belvilio:draratro:drariren:protocol:v1:CheckAlivePCDH"
		})]
		[WebResult(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebResult;",
			"name",
			"CheckAlivePCDHResponse",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})]
		CheckAliveResponseType checkAlivePCDH([WebParam(new object[]
		{
			(byte)64,
			"Ljavax/jws/WebParam;",
			"name",
			"CheckAlivePCDHRequest",
			"targetNamespace",
			"urn:be:belvilio:draratro:drariren:protocol:v1",
			"partName",
			"body"
		})] CheckAliveRequestType cart);
	}
}
