/*
 * Gives client code a JAX-WS service object for the executor side of the recipe protocol, from
 * which a typed SOAP 1.1 port proxy is obtained. The static constructor sets the service and port
 * qualified names and tries to build a default WSDL URL. The constructors without a location
 * parameter use that default; the others let the caller supply the WSDL URL, the service name or
 * WebServiceFeature options. Callers construct the service first, then call
 * getRecipeExecutorServiceSOAP11 to get a RecipeExecutorPortType and invoke operations on it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v1
{
	/// <summary>
	/// The name, WSDL location and target namespace in this annotation repeat the values set in the
	/// static constructor, so the two must be changed together.
	/// </summary>
	[javax.xml.ws.WebServiceClient(new object[]
	{
		(byte)64,
		"Ljavax/xml/ws/WebServiceClient;",
		"name",
		"RecipeExecutorService",
		"wsdlLocation",
		"file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-executor-1_0.wsdl",
		"targetNamespace",
		"urn:be:belvilio:draratro:recipe:protocol:v1"
	})]
	public class RecipeExecutorService : global::javax.xml.ws.Service
	{
		// Runs before any constructor, so serviceQName and defaultWsdlLocation are set before the
		// base Service constructor receives them.
		[LineNumberTable(new byte[]
		{
			159,
			166,
			116,
			148,
			130,
			246,
			69,
			226,
			60,
			97,
			126,
			165,
			102
		})]
		static RecipeExecutorService()
		{
			global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.serviceQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "RecipeExecutorService");
			global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.soap11PortQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v1", "RecipeExecutorServiceSOAP11");
			// url starts as null. If the location string cannot be parsed, defaultWsdlLocation
			// ends up null, the failure is only logged at INFO level, and class setup continues
			// without throwing.
			global::java.net.URL url = null;
			try
			{
				url = new global::java.net.URL("file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-executor-1_0.wsdl");
			}
			catch (global::java.net.MalformedURLException)
			{
				global::java.util.logging.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService>.Value.getName()).log(global::java.util.logging.Level.INFO, "Can not initialize the default wsdl from {0}", (object)"file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebService-executor-1_0.wsdl");
			}
			global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.defaultWsdlLocation = url;
		}

		// Uses the caller's WSDL location with this class's fixed service name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			181,
			110
		})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation)
			: base(wsdlLocation, global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.serviceQName)
		{
		}

		// Lets the caller override both the WSDL location and the service name; no static value
		// from this class is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			106
		})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName)
			: base(wsdlLocation, serviceName)
		{
		}

		// The parameterless form depends on defaultWsdlLocation, which is null if the URL could
		// not be built in the static constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			189,
			114
		})]
		public RecipeExecutorService()
			: base(global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.defaultWsdlLocation, global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.serviceQName)
		{
		}

		// Features go straight to the base Service constructor along with the default location and
		// service name; an empty params array is allowed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			4,
			115
		})]
		public RecipeExecutorService(params global::javax.xml.ws.WebServiceFeature[] features)
			: base(global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.defaultWsdlLocation, global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.serviceQName, features)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			11,
			111
		})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features)
			: base(wsdlLocation, global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.serviceQName, features)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18,
			107
		})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features)
			: base(wsdlLocation, serviceName, features)
		{
		}

		// Asks the base Service for a proxy bound to the SOAP11 port name. The interface class is
		// passed to getPort, so the returned proxy implements RecipeExecutorPortType and the cast
		// holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		[global::javax.xml.ws.WebEndpoint(new object[]
		{
			(byte)64,
			"Ljavax/xml/ws/WebEndpoint;",
			"name",
			"RecipeExecutorServiceSOAP11"
		})]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorPortType getRecipeExecutorServiceSOAP11()
		{
			return (global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorPortType)base.getPort(global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.soap11PortQName, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorPortType>.Value);
		}

		// Same as the overload above, but passes the given features, such as addressing or MTOM,
		// to getPort for this proxy only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		[global::javax.xml.ws.WebEndpoint(new object[]
		{
			(byte)64,
			"Ljavax/xml/ws/WebEndpoint;",
			"name",
			"RecipeExecutorServiceSOAP11"
		})]
		public virtual global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorPortType getRecipeExecutorServiceSOAP11(params global::javax.xml.ws.WebServiceFeature[] features)
		{
			return (global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorPortType)base.getPort(global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.soap11PortQName, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorPortType>.Value, features);
		}

		// Exposes the default WSDL location, which may be null when the URL could not be built.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.net.URL WSDL_LOCATION
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.defaultWsdlLocation;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::javax.xml.@namespace.QName SERVICE
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.serviceQName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::javax.xml.@namespace.QName RecipeExecutorServiceSOAP11
		{
			[HideFromJava]
			get
			{
				return global::be.belvilio.draratro.recipe.protocol.v1.RecipeExecutorService.soap11PortQName;
			}
		}

		// Shared by every instance and set only in the static constructor; the public static
		// properties above read these values.
		internal static global::java.net.URL defaultWsdlLocation;

		internal static global::javax.xml.@namespace.QName serviceQName;

		internal static global::javax.xml.@namespace.QName soap11PortQName;
	}
}
