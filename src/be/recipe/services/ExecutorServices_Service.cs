namespace be.recipe.services
{
	using ikvm.@internal;
	using java.net;
	using java.util.logging;
	using javax.xml.ws;
	using javax.xml.@namespace;
	
	
	[WebServiceClient(name = "ExecutorServices", wsdlLocation = "file:/C:/projects/development/recipe-business-connector_1.6.1/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/recipe-central-system/WSDL/ExecutorServices.wsdl", targetNamespace = "http://services.recipe.be")]
	public class ExecutorServices_Service : javax.xml.ws.Service
	{
		/// <summary>
		/// Null when the URL constructor throws; the no-argument and features-only constructors
		/// still hand it to the base class as is.
		/// </summary>
		internal static URL WSDL_LOCATION_FIELD;

		internal static QName SERVICE_FIELD;

		internal static QName ExecutorServicesPort_FIELD;

		/// <summary>
		/// Empty; all static setup is done in the static constructor below.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void static_ctor()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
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
		static ExecutorServices_Service()
		{
			ExecutorServices_Service.SERVICE_FIELD = new QName("http://services.recipe.be", "ExecutorServices");
			ExecutorServices_Service.ExecutorServicesPort_FIELD = new QName("http://services.recipe.be", "ExecutorServicesPort");
			// Starts as null so the field is assigned even when parsing the path fails.
			URL uRL = null;
			try
			{
				uRL = new URL("file:/C:/projects/development/recipe-business-connector_1.6.1/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/recipe-central-system/WSDL/ExecutorServices.wsdl");
			}
			catch (MalformedURLException)
			{
				// The exception is only logged, not rethrown, so type initialization still
				// completes and WSDL_LOCATION then reads null.
				Logger.getLogger(ClassLiteral<ExecutorServices_Service>.Value.getName()).log(Level.INFO, "Can not initialize the default wsdl from {0}", (object)"file:/C:/projects/development/recipe-business-connector_1.6.1/business-connector/be-draratro-recipe-client/src/main/resources/META-INF/recipe-central-system/WSDL/ExecutorServices.wsdl");
			}
			ExecutorServices_Service.WSDL_LOCATION_FIELD = uRL;
		}

		/// <summary>
		/// Read-only view of the static field set once in the static constructor; the two
		/// properties below work the same way.
		/// </summary>
		public static URL WSDL_LOCATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ExecutorServices_Service.WSDL_LOCATION_FIELD;
			}
		}

		public static QName SERVICE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ExecutorServices_Service.SERVICE_FIELD;
			}
		}

		public static QName ExecutorServicesPort
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ExecutorServices_Service.ExecutorServicesPort_FIELD;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			110
		})]
		
		public ExecutorServices_Service(URL wsdlLocation) : base(wsdlLocation, ExecutorServices_Service.SERVICE_FIELD)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			106
		})]
		
		public ExecutorServices_Service(URL wsdlLocation, QName serviceName) : base(wsdlLocation, serviceName)
		{
		}

		/// <summary>
		/// Uses both static defaults; the runtime runs the static constructor before this, so they
		/// are already set, though the location may be null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			189,
			114
		})]
		
		public ExecutorServices_Service() : base(ExecutorServices_Service.WSDL_LOCATION_FIELD, ExecutorServices_Service.SERVICE_FIELD)
		{
		}

		/// <summary>
		/// Passes the features to the base Service together with the default location and name; the
		/// overloads after it replace one or both defaults.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			115
		})]
		
		public ExecutorServices_Service(params WebServiceFeature[] features) : base(ExecutorServices_Service.WSDL_LOCATION_FIELD, ExecutorServices_Service.SERVICE_FIELD, features)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			11,
			111
		})]
		
		public ExecutorServices_Service(URL wsdlLocation, params WebServiceFeature[] features) : base(wsdlLocation, ExecutorServices_Service.SERVICE_FIELD, features)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			18,
			107
		})]
		
		public ExecutorServices_Service(URL wsdlLocation, QName serviceName, params WebServiceFeature[] features) : base(wsdlLocation, serviceName, features)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(78)]
		[WebEndpoint(name = "ExecutorServicesPort")]
		public virtual ExecutorServices getExecutorServicesPort()
		{
			// Asks the base Service for a proxy bound to ExecutorServicesPort and casts it to
			// ExecutorServices.
			return (ExecutorServices)this.getPort(ExecutorServices_Service.ExecutorServicesPort_FIELD, ClassLiteral<ExecutorServices>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		[WebEndpoint(name = "ExecutorServicesPort")]
		public virtual ExecutorServices getExecutorServicesPort(params WebServiceFeature[] features)
		{
			// Same port lookup, with the given features passed to getPort for the returned proxy.
			return (ExecutorServices)this.getPort(ExecutorServices_Service.ExecutorServicesPort_FIELD, ClassLiteral<ExecutorServices>.Value, features);
		}
	}
}
