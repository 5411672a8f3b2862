/*
 * Provides a JAX-WS client factory for one SOAP service, whose proxies are typed as
 * RecipePatientPortType. The static constructor fills the service name, the port name and a
 * default WSDL URL. The constructors pass either those defaults or caller-given values, plus
 * optional features, to javax.xml.ws.Service. Both getters then request the port proxy from the
 * base by the fixed port name. The static fields are ready before the first constructor or static
 * property call; a default URL that failed to build stays null.
 */
using System;
using System.Linq;

namespace be.belvilio.draratro.recipe.protocol.v4 {
	[javax.xml.ws.WebServiceClientAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/ws/WebServiceClient;", 
		"name", 
		"RecipePatientService", 
		"wsdlLocation", 
		"file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-ehea" +
			"lth-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWe" +
			"bService-patient-4_0.wsdl", 
		"targetNamespace", 
		"urn:be:belvilio:draratro:recipe:protocol:v4"})]
	public partial class RecipePatientService : global::javax.xml.ws.Service {
		
		// Holds the default WSDL URL, or null when building it failed. Constructors without a URL
		// parameter pass this value on.
		internal static global::java.net.URL defaultWsdlLocation;
		
		// Default service name given to the base whenever the caller supplies none.
		internal static global::javax.xml.@namespace.QName serviceQName;
		
		// Fixed port name for both getters, whatever service name the instance was built with.
		internal static global::javax.xml.@namespace.QName portQName;
		
		// The body is empty; calling a static method still triggers the static constructor, so
		// this guarantees the fields are set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized() {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 
			181, 
			110})]
		public RecipePatientService(global::java.net.URL wsdlLocation) : 
				base(wsdlLocation, serviceQName) {
		}
		
		// The service name here can differ from the default, but the port lookup in the getters
		// does not change, so the chosen service must expose that port.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 
			185, 
			106})]
		public RecipePatientService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : 
				base(wsdlLocation, serviceName) {
		}
		
		// Passes the default URL as it stands, which is null if the static constructor could not
		// build it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 
			189, 
			114})]
		public RecipePatientService() : 
				base(defaultWsdlLocation, serviceQName) {
		}
		
		// Keeps the default URL and service name and adds features for the base to apply.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			4, 
			115})]
		public RecipePatientService(params global::javax.xml.ws.WebServiceFeature[] features) : 
				base(defaultWsdlLocation, serviceQName, features) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			11, 
			111})]
		public RecipePatientService(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features) : 
				base(wsdlLocation, serviceQName, features) {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			18, 
			107})]
		public RecipePatientService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features) : 
				base(wsdlLocation, serviceName, features) {
		}
		
		// The base's getPort throws WebServiceException if the proxy cannot be created, for
		// instance when this port is missing from the WSDL metadata.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(78)]
		[javax.xml.ws.WebEndpointAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/ws/WebEndpoint;", 
			"name", 
			"RecipePatientServiceSOAP11"})]
		public virtual global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientPortType getRecipePatientServiceSOAP11() {
			// The class literal names the interface the proxy must implement, and the cast narrows
			// the returned object to it.
			return ((global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientPortType)(base.getPort(portQName, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientPortType>.Value)));
		}
		
		// Same port lookup, but the features configure only the proxy returned here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(90)]
		[javax.xml.ws.WebEndpointAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/ws/WebEndpoint;", 
			"name", 
			"RecipePatientServiceSOAP11"})]
		public virtual global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientPortType getRecipePatientServiceSOAP11(params global::javax.xml.ws.WebServiceFeature[] features) {
			return ((global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientPortType)(base.getPort(portQName, global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientPortType>.Value, features)));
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
		public static global::javax.xml.@namespace.QName RecipePatientServiceSOAP11 {
			[IKVM.Attributes.HideFromJava]
			get {
				return portQName;
			}
		}
		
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
		static RecipePatientService() {
			// Set before the URL is attempted, so a URL failure cannot leave the names unset.
			serviceQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v4", "RecipePatientService");
			portQName = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:recipe:protocol:v4", "RecipePatientServiceSOAP11");
			// Starts as null so that the catch path carries null into defaultWsdlLocation.
			global::java.net.URL url = null;
			try {
				// The URL constructor only parses the text; it does not check whether the file
				// exists, and it throws MalformedURLException for an unknown protocol or bad
				// syntax.
				url = new global::java.net.URL("file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-ehea" +
						"lth-recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/Recip" +
						"eWebService-patient-4_0.wsdl");
			}
			catch (global::java.net.MalformedURLException) {
				System.String msg = null;
				msg = "file:/C:/projects/development/recipe-business-connector_1.8.4/business-connector/be-draratro-" +
						"recipe-client/src/main/resources/META-INF/draratro-recipe-services/WSDL/RecipeWebS" +
						"ervice-patient-4_0.wsdl";
				// Logging at INFO and not rethrowing keeps type initialization alive, so the only
				// trace of the failure is the null default; java.util.logging puts msg in place of
				// {0}.
				global::java.util.logging.Logger.getLogger(((string)(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.recipe.protocol.v4.RecipePatientService>.Value.getName()))).log(global::java.util.logging.Level.INFO, "Can not initialize the default wsdl from {0}", ((object)(msg)));
			}
			// Reached on both paths, so the field ends up holding the parsed URL or null.
			defaultWsdlLocation = url;
		}
	}
}
