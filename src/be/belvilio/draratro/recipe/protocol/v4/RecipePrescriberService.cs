/*
 * Builds a SOAP web service client. The static constructor prepares the service name and the SOAP
 * 1.1 port name, and parses a default local WSDL file URL; if that URL is malformed it logs the
 * problem and keeps null. Each constructor passes the base Service a WSDL location (the caller's
 * or that default), a service name and any WebServiceFeature values. Callers then get a typed
 * RecipePrescriberPortType proxy from the getter, which asks the base for the port named by the
 * SOAP 1.1 qualified name. The static constructor runs before any constructor, so the static
 * properties are set when constructors read them.
 */
using System.Runtime.CompilerServices;
using java.net;
using java.util.logging;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using javax.xml.ws;
using IKVM.Attributes;
using ikvm.@internal;

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// The WSDL location and namespace in this attribute repeat the literals in the static
	/// constructor, so change both together.
	/// </summary>
	[WebServiceClient(name = "RecipePrescriberService", wsdlLocation = "file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-prescriber-4_0.wsdl", targetNamespace = "urn:be:belvilio:draratro:recipe:protocol:v4")]
	public class RecipePrescriberService : Service
	{
		/// <summary>
		/// Uses the caller's WSDL document with the default service name from SERVICE.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 181, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipePrescriberService(URL wsdlLocation) : base(wsdlLocation, RecipePrescriberService.SERVICE)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipePrescriberService(URL wsdlLocation, QName serviceName) : base(wsdlLocation, serviceName)
		{
		}

		/// <summary>
		/// Uses the default WSDL location, which is null when the static URL parse failed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 189, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipePrescriberService() : base(RecipePrescriberService.WSDL_LOCATION, RecipePrescriberService.SERVICE)
		{
		}

		/// <summary>
		/// Combines the default WSDL location and service name with caller-supplied features such
		/// as addressing or MTOM settings.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			4, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipePrescriberService(params WebServiceFeature[] features) : base(RecipePrescriberService.WSDL_LOCATION, RecipePrescriberService.SERVICE, features)
		{
		}

		[LineNumberTable(new byte[]
		{
			11, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipePrescriberService(URL wsdlLocation, params WebServiceFeature[] features) : base(wsdlLocation, RecipePrescriberService.SERVICE, features)
		{
		}

		/// <summary>
		/// Every part is caller-supplied here, so a different service name in the same WSDL can be
		/// bound.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			18, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecipePrescriberService(URL wsdlLocation, QName serviceName, params WebServiceFeature[] features) : base(wsdlLocation, serviceName, features)
		{
		}

		[LineNumberTable(78)]
		[WebEndpoint(name = "RecipePrescriberServiceSOAP11")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RecipePrescriberPortType getRecipePrescriberServiceSOAP11()
		{
			// The base resolves the port by the SOAP 1.1 port name and the interface class; the
			// cast only narrows the object it returns.
			return (RecipePrescriberPortType)base.getPort(RecipePrescriberService.RecipePrescriberServiceSOAP11, ClassLiteral<RecipePrescriberPortType>.Value);
		}

		[LineNumberTable(90)]
		[WebEndpoint(name = "RecipePrescriberServiceSOAP11")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RecipePrescriberPortType getRecipePrescriberServiceSOAP11(params WebServiceFeature[] features)
		{
			// Same lookup, but the given features are applied to the returned proxy.
			return (RecipePrescriberPortType)base.getPort(RecipePrescriberService.RecipePrescriberServiceSOAP11, ClassLiteral<RecipePrescriberPortType>.Value, features);
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 116, 148, 130, 246, 69, 226, 60, 97,
			126, 165, 102
		})]
		static RecipePrescriberService()
		{
			// Both names share one namespace, and it must match the namespace the WSDL declares.
			RecipePrescriberService.serviceQName = new QName("urn:be:belvilio:draratro:recipe:protocol:v4", "RecipePrescriberService");
			RecipePrescriberService.soap11PortQName = new QName("urn:be:belvilio:draratro:recipe:protocol:v4", "RecipePrescriberServiceSOAP11");
			// Starts as null so that a parse failure still leaves a defined value to store below.
			URL url = null;
			try
			{
				url = new URL("file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-prescriber-4_0.wsdl");
			}
			catch (MalformedURLException)
			{
				// The exception is logged at INFO and not rethrown, so type setup continues and
				// WSDL_LOCATION reads null.
				Logger.getLogger(ClassLiteral<RecipePrescriberService>.Value.getName()).log(Level.INFO, "Can not initialize the default wsdl from {0}", "file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-prescriber-4_0.wsdl");
			}
			RecipePrescriberService.defaultWsdlLocation = url;
		}

		/// <summary>
		/// Read-only view of the default WSDL URL, presented as a public static final constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static URL WSDL_LOCATION
		{
			[HideFromJava]
			get
			{
				return RecipePrescriberService.defaultWsdlLocation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static QName SERVICE
		{
			[HideFromJava]
			get
			{
				return RecipePrescriberService.serviceQName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static QName RecipePrescriberServiceSOAP11
		{
			[HideFromJava]
			get
			{
				return RecipePrescriberService.soap11PortQName;
			}
		}

		/// <summary>
		/// Written only by the static constructor in this class; the three public properties read
		/// these fields.
		/// </summary>
		internal static URL defaultWsdlLocation;

		internal static QName serviceQName;

		internal static QName soap11PortQName;
	}
}
