/*
 * Defines more XML-bound classes for the same service: a status with a code and localised
 * messages, a status type, a relationship flag and a sealed metric upload request, plus the
 * SystemError fault element and its exception wrapper. TIPService is the client entry point. Its
 * static constructor sets the WSDL location once for the type, and the no-argument constructor
 * uses that location with a fixed service name. The getTIPServiceSOAP11 methods then ask the base
 * Service for a TIPPortType proxy bound to the port named TIPServiceSOAP11. A SystemError fault is
 * carried by SystemError_Exception, whose getFaultInfo returns the fault element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using javax.xml.ws;

namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "StatusType", @namespace = "urn:be:belvilio:draratro:commons:core:v1", propOrder = new string[]
		{
			"code", 
			"message"
		})]
	public class StatusType : java.lang.Object
	{
		[XmlElement(name = "Code", required = true)]
		protected string code;
		// There is no setter; messages are added to the list that getMessage returns.
		[XmlElement(name = "Message", required = true)]
		[Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;")]
		protected java.util.List message;

		[LineNumberTable(37)]
		public StatusType()
		{
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string str)
		{
			this.code = str;
		}

		// Returns the stored list by reference. The first call on a null field creates and keeps
		// an empty ArrayList, and later calls see that same list with any entries added to it.
		[LineNumberTable(new byte[]
			{
				41,
				104,
				139
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/tipsystem/LocalisedString;>;")]
		public virtual java.util.List getMessage()
		{
			if (this.message == null)
			{
				this.message = new java.util.ArrayList();
			}
			return this.message;
		}
	}

    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "StatusTypeType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[]
		{
			"type"
		})]
	public class StatusTypeType : java.lang.Object
	{
		[XmlElement(name = "Type", required = true)]
		protected string type;

		[LineNumberTable(33)]
		public StatusTypeType()
		{
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual void setType(string str)
		{
			this.type = str;
		}
	}

    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "SystemError", @namespace = "urn:be:belvilio:draratro:errors:soa:v1")]
	public class SystemError : SOAErrorType
	{
		[LineNumberTable(29)]
		public SystemError()
		{
		}
	}

	/// <summary>
	/// Wraps a SystemError bean as the detail of a checked exception; the WebFault annotation ties
	/// this type to the SystemError element so the JAX-WS runtime can map that fault to it.
	/// </summary>
	[Serializable]
    [WebFault(name = "SystemError", targetNamespace = "urn:be:belvilio:draratro:errors:soa:v1")]
	public class SystemError_Exception : java.lang.Exception
	{
		
		/// <summary>
		/// Set by both public constructors and only read by getFaultInfo.
		/// </summary>
		private SystemError faultInfo;

		[LineNumberTable(new byte[]
			{
				159, 
				172, 
				105, 
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemError_Exception(string str, SystemError systemError) : base(str)
		{
			this.faultInfo = systemError;
		}

		/// <summary>
		/// Like the two-argument constructor, but also keeps throwable as the cause through the
		/// base constructor.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159, 
				183, 
				106, 
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SystemError_Exception(string str, SystemError systemError, global::System.Exception throwable) : base(str, throwable)
		{
			this.faultInfo = systemError;
		}

		public virtual SystemError getFaultInfo()
		{
			return this.faultInfo;
		}

		/// <summary>
		/// Sets nothing itself, so faultInfo stays at its default of null after this constructor
		/// runs.
		/// </summary>
		[HideFromJava]
		protected SystemError_Exception(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}

    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "TherapeuticalRelationShipType", @namespace = "urn:be:belvilio:draratro:drariren:core:v1", propOrder = new string[]
		{
			"therapeuticalRelationShipFlag"
		})]
	public class TherapeuticalRelationShipType : java.lang.Object
	{
		// This is a primitive bool, so when the element is absent the field keeps its default
		// false and reads the same as an explicit false.
		[XmlElement(name = "TherapeuticalRelationShipFlag")]
		protected bool therapeuticalRelationShipFlag;

		[LineNumberTable(33)]
		public TherapeuticalRelationShipType()
		{
		}

		public virtual bool isTherapeuticalRelationShipFlag()
		{
			return this.therapeuticalRelationShipFlag;
		}

		public virtual void setTherapeuticalRelationShipFlag(bool b)
		{
			this.therapeuticalRelationShipFlag = b;
		}
	}

	[WebServiceClient(name = "TIPService", targetNamespace = "urn:be:belvilio:draratro:drariren:protocol:v1", wsdlLocation = "https://services-int.draratro.belvilio.be/DRARIREN/TIP/v1?WSDL")]
	public class TIPService : Service
	{
		/// <summary>
		/// Filled once by the static constructor and read by the no-argument constructor; it stays
		/// null if building the URL throws MalformedURLException.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.net.URL TIPSERVICE_WSDL_LOCATION;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.util.logging.Logger logger;

		/// <summary>
		/// Runs before any constructor or static member is used, so the default constructor sees
		/// the WSDL location already set.
		/// </summary>
		static TIPService()
		{
			TIPService.logger = java.util.logging.Logger.getLogger(ClassLiteral<TIPService>.Value.getName());
			java.net.URL url = null;
			try
			{
				// The context URL may be null. Because the spec is an absolute address with its
				// own scheme, the result is built from the spec and not from the class location.
				java.net.URL baseUrl = ClassLiteral<TIPService>.Value.getResource(".");
				url = new java.net.URL(baseUrl, "https://services-int.draratro.belvilio.be/DRARIREN/TIP/v1?WSDL");
			}
			catch (java.net.MalformedURLException ex)
			{
				TIPService.logger.warning("Failed to create URL for the wsdl Location: 'https://services-int.draratro.belvilio.be/DRARIREN/TIP/v1?WSDL', retrying as a local file");
				TIPService.logger.warning(ex.getMessage());
			}
			TIPService.TIPSERVICE_WSDL_LOCATION = url;
		}

		[LineNumberTable(new byte[]
			{
				159, 
				184, 
				106
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIPService(java.net.URL wsdlDocumentLocation, javax.xml.@namespace.QName serviceName) : base(wsdlDocumentLocation, serviceName)
		{
		}

		/// <summary>
		/// Uses the WSDL location computed at type initialisation and the fixed service QName; the
		/// two-argument constructor lets a caller supply both instead.
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159, 
				188, 
				124
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIPService() : base(TIPService.TIPSERVICE_WSDL_LOCATION, new javax.xml.@namespace.QName("urn:be:belvilio:draratro:drariren:protocol:v1", "TIPService"))
		{
		}

		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[WebEndpoint(name = "TIPServiceSOAP11")]
		public virtual TIPPortType getTIPServiceSOAP11()
		{
			// The QName picks the port inside the WSDL, and the class literal tells the base
			// Service which interface the returned proxy must implement, so the cast targets that
			// same interface.
			return (TIPPortType)this.getPort(new javax.xml.@namespace.QName("urn:be:belvilio:draratro:drariren:protocol:v1", "TIPServiceSOAP11"), ClassLiteral<TIPPortType>.Value);
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[WebEndpoint(name = "TIPServiceSOAP11")]
		public virtual TIPPortType getTIPServiceSOAP11(params javax.xml.ws.WebServiceFeature[] wsfarr)
		{
			// Same port lookup, with the given features passed to the base getPort to configure
			// the proxy.
			return (TIPPortType)this.getPort(new javax.xml.@namespace.QName("urn:be:belvilio:draratro:drariren:protocol:v1", "TIPServiceSOAP11"), ClassLiteral<TIPPortType>.Value, wsfarr);
		}
	}

	[XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "UploadPerformanceMetricRequestType", propOrder = new string[]
		{
			"uploadPerformanceMetricParamSealed"
		})]
	public class UploadPerformanceMetricRequestType : RequestType
	{
		[XmlElement(name = "UploadPerformanceMetricParamSealed", required = true)]
		protected byte[] uploadPerformanceMetricParamSealed;

		[LineNumberTable(33)]
		public UploadPerformanceMetricRequestType()
		{
		}

		// Returns the stored array itself, so changes the caller makes to it change what is
		// marshalled.
		public virtual byte[] getUploadPerformanceMetricParamSealed()
		{
			return this.uploadPerformanceMetricParamSealed;
		}

		[LineNumberTable(new byte[]
			{
				9, 
				108
			})]
		public virtual void setUploadPerformanceMetricParamSealed(byte[] barr)
		{
			// Keeps the caller's array reference as it is; the element is marked required, yet
			// null is accepted here.
			this.uploadPerformanceMetricParamSealed = barr;
		}
	}
}
