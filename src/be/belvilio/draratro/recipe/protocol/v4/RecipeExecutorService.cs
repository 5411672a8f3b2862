/*
 * Supplies a JAX-WS client for one SOAP service. The static constructor fixes the service and port
 * qualified names and tries to build a default WSDL URL. The constructors hand a WSDL location, a
 * service name and optional features to javax.xml.ws.Service. The two getters ask the base for a
 * proxy implementing RecipeExecutorPortType, looked up by the fixed port name. Static setup
 * finishes before any constructor or static member runs; if the default URL could not be built it
 * stays null, and only the constructors that take a URL avoid it.
 */
using System;
using System.Linq;

namespace be.belvilio.draratro.recipe.protocol.v4 {
	[javax.xml.ws.WebServiceClientAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/ws/WebServiceClient;", 
		"name", 
		"RecipeExecutorService", 
		"wsdlLocation", 
		"file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-ehea" +
			"lth-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWe" +
			"bService-executor-4_0.wsdl", 
		"targetNamespace", 
		"urn:be:belvilio:draratro:recipe:protocol:v4"})]
	public partial class RecipeExecutorService : global::javax.xml.ws.Service {
		
		// Null if the static constructor could not build the URL; the constructors without a URL
		// argument use it.
		internal static global::java.net.URL defaultWsdlLocation;
		
		// Service name that every constructor lacking a serviceName argument passes to the base.
		internal static global::javax.xml.@namespace.QName serviceQName;
		
		// Port name used by both getters, including on instances made with a caller-chosen service
		// name.
		internal static global::javax.xml.@namespace.QName portQName;
		
		// The body is empty, but calling any static method runs the static constructor first, so a
		// call here forces the three fields to be filled.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized() {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 
			181, 
			110})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation) : 
				base(wsdlLocation, serviceQName) {
		}
		
		// The caller picks the service name, yet the getters still request the fixed port, so the
		// named service must define that port.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 
			185, 
			106})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : 
				base(wsdlLocation, serviceName) {
		}
		
		// If the default URL is null, the base receives null as the WSDL location.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 
			189, 
			114})]
		public RecipeExecutorService() : 
				base(defaultWsdlLocation, serviceQName) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			4, 
			115})]
		public RecipeExecutorService(params global::javax.xml.ws.WebServiceFeature[] features) : 
				base(defaultWsdlLocation, serviceQName, features) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			11, 
			111})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features) : 
				base(wsdlLocation, serviceQName, features) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			18, 
			107})]
		public RecipeExecutorService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features) : 
				base(wsdlLocation, serviceName, features) {
		}
		
		// The base's getPort throws WebServiceException when it cannot create the proxy, for
		// example when the WSDL metadata lacks this port.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(78)]
		[javax.xml.ws.WebEndpointAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/ws/WebEndpoint;", 
			"name", 
			"RecipeExecutorServiceSOAP11"})]
		public virtual global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorPortType getRecipeExecutorServiceSOAP11() {
			// The class literal tells the base which interface the proxy implements; the cast only
			// narrows the result to that interface.
			return ((global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorPortType)(base.getPort(portQName, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorPortType>.Value)));
		}
		
		// Same lookup, with the features applied to this proxy only.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(90)]
		[javax.xml.ws.WebEndpointAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/ws/WebEndpoint;", 
			"name", 
			"RecipeExecutorServiceSOAP11"})]
		public virtual global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorPortType getRecipeExecutorServiceSOAP11(params global::javax.xml.ws.WebServiceFeature[] features) {
			return ((global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorPortType)(base.getPort(portQName, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorPortType>.Value, features)));
		}
		
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static global::java.net.URL WSDL_LOCATION {
			[IKVM.Attributes.HideFromJava]
			get {
				return defaultWsdlLocation;
			}
		}
		
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static global::javax.xml.@namespace.QName SERVICE {
			[IKVM.Attributes.HideFromJava]
			get {
				return serviceQName;
			}
		}
		
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		public static global::javax.xml.@namespace.QName RecipeExecutorServiceSOAP11 {
			[IKVM.Attributes.HideFromJava]
			get {
				return portQName;
			}
		}
		
		// The names are set before the URL, so they exist even when URL construction fails.
		[IKVM.Attributes.LineNumberTable(new byte[] {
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
			102})]
		static RecipeExecutorService() {
			serviceQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v4", "RecipeExecutorService");
			portQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v4", "RecipeExecutorServiceSOAP11");
			// Starts as null, so a failed URL construction leaves null for defaultWsdlLocation.
			global::java.net.URL url = null;
			try {
				// java.net.URL throws MalformedURLException for an unknown protocol or unparsable
				// text; it does not check that the file exists.
				url = new global::java.net.URL("file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-re" +
						"cipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebSe" +
						"rvice-executor-4_0.wsdl");
			}
			catch (global::java.net.MalformedURLException) {
				System.String msg = null;
				msg = "file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-" +
						"recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebS" +
						"ervice-executor-4_0.wsdl";
				// Logs at INFO instead of rethrowing, so class setup still succeeds and the
				// failure shows only as a null default; java.util.logging fills {0} with msg.
				global::java.util.logging.Logger.getLogger(((string)(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v4.RecipeExecutorService>.Value.getName()))).log(global::java.util.logging.Level.INFO, "Can not initialize the default wsdl from {0}", ((object)(msg)));
			}
			// Assigned after both paths, so it holds either the built URL or null.
			defaultWsdlLocation = url;
		}
	}
}
