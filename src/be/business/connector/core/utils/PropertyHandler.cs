/*
 * Loads connector settings into a java.util.Properties map and serves them by key, trimming each
 * value, applying defaults and logging each lookup. The main constructor first reads a bundled
 * defaults resource. When a property file and a validation file both exist, it merges them into a
 * temp file, substitutes %CONF% and loads the result over the defaults. The constructors store the
 * new handler in the static instance field that getInstance returns, and the file-based
 * constructor then passes it to LoggingUtil.initLog4J. The list, integer and URL getters take
 * their values through getProperty, so they share its warnings and trimming.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.nio.file;
using java.nio.file.attribute;
using java.util;
using org.apache.commons.lang3;
using org.apache.log4j;
using be.cyrevia.drariren.common.utils;

namespace be.business.connector.core.utils
{
	public class PropertyHandler : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOG;

		/// <summary>
		/// Last handler stored by a constructor, shared process-wide; null until one runs.
		/// </summary>
		private static PropertyHandler instance;

		/// <summary>
		/// Backing map. If it is null, getProperty returns the default and hasProperty returns
		/// false, but getMatchingProperties, setProperty and getPropertiesCopy dereference it and
		/// throw.
		/// </summary>
		private Properties properties;

		/// <summary>
		/// True once the file-based constructor has run LoggingUtil.initLog4J, or after
		/// setLog4jInitialized(true); the Properties constructor leaves it false.
		/// </summary>
		private bool log4jInitialized;

		public static PropertyHandler getInstance()
		{
			return instance;
		}

		/// <summary>
		/// Collects the values of the numbered keys rootKey.1, rootKey.2 and so on, stopping at the
		/// first missing index. With ws.1, ws.2 and ws.4 defined, rootKey "ws" yields only the ws.1
		/// and ws.2 values. An empty list means rootKey.1 is absent.
		/// </summary>
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 126, 98, 134, 127, 2, 110, 130, 142, 228, 57 })]
		public virtual List getMatchingProperties(string rootKey)
		{
			int index = 1;
			ArrayList result = new ArrayList();
			while (true)
			{
				string key = new StringBuilder(java.lang.String.valueOf((object)rootKey)).append(".").append(index).toString();
				// Checks the raw map rather than calling getProperty, so the miss that ends the
				// loop logs no undefined-property warning.
				if (properties.getProperty(key) == null)
				{
					return result;
				}
				((List)result).add(getProperty(key));
				index++;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(215)]
		public virtual bool hasProperty(string key)
		{
			return (properties != null && ((Hashtable)properties).containsKey((object)key));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		public virtual string getProperty(string @string)
		{
			return getProperty(@string, null);
		}

		public virtual Properties getProperties()
		{
			return properties;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 140, 110 })]
		public virtual void setProperty(string key, string value)
		{
			properties.setProperty(key, value);
		}

		/// <summary>
		/// Returns the trimmed value, or defaultValue when the key is absent. A stored " 30 " comes
		/// back as "30", and a default used because the key is absent is trimmed too. Only when no
		/// map is loaded is the default returned untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 104, 111, 162, 110, 159, 0, 174, 127, 21, 159, 32 })]
		public virtual string getProperty(string @string, string defaultValue)
		{
			if (properties == null)
			{
				LOG.warn("Properties are not initialized");
				return defaultValue;
			}
			// A missing key only triggers a warning; the lookup continues, so the default is still
			// returned.
			if (!((Hashtable)properties).containsKey((object)@string))
			{
				LOG.warn(new StringBuilder("Undefined property : ").append(@string).toString());
			}
			string value = properties.getProperty(@string, defaultValue);
			// Keys whose lower-cased form contains "password", such as "Keystore.Password", are
			// not logged, which keeps their values out of the info log.
			if (!StringUtils.contains(java.lang.String.instancehelper_toLowerCase(@string), "password"))
			{
				LOG.info(new StringBuilder("loading property ").append(@string).append(" DefaultValue : ").append(defaultValue).append(" value returned : ").append(value).toString());
			}
			// Null passes through when neither the key nor a default exists.
			return value == null ? value : java.lang.String.instancehelper_trim(value);
		}

		public virtual void setLog4jInitialized(bool log4jInitialized)
		{
			int num = log4jInitialized ? 1 : 0;
			this.log4jInitialized = num != 0;
		}

		/// <summary>
		/// Parses the resolved, trimmed string as a base-10 int. With the key absent and default
		/// "30", it yields 30. A non-numeric result, or null because both key and default are
		/// missing, makes Integer.parseInt throw NumberFormatException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(186)]
		public virtual Integer getIntegerProperty(string @string, string defaultValue)
		{
			return Integer.valueOf(Integer.parseInt(getProperty(@string, defaultValue)));
		}

		/// <summary>
		/// Swaps the map wholesale; defaults are not reloaded and log4j state is untouched.
		/// </summary>
		public virtual void setProperties(Properties properties)
		{
			this.properties = properties;
		}

		/// <summary>
		/// Builds the map in layers: bundled connector-default.properties first, then the merged
		/// custom file, whose keys override same-named defaults because Properties.load overwrites
		/// entries. Java exceptions are wrapped in IntegrationModuleException labelled
		/// error.propertyfile.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12, 232, 45, 231, 84, 188, 107, 111, 149, 127, 
			8, 159, 8, 127, 16, 111, 127, 0, 111, 142, 
			103, 127, 2, 159, 2, 112, 127, 41, 127, 11, 
			112, 119, 127, 24, 120, 62, 223, 21, 134, 106, 
			103, 111, 111, 127, 14, 111, 125, 63, 29, 201, 
			127, 9, 100, 151
		})]
		[Throws(new[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		public PropertyHandler(string propertyfile, string validationFile, string urlConf)
		{
			log4jInitialized = false;
			// A null, empty or whitespace-only propertyfile skips the custom layer and leaves only
			// the defaults.
			java.lang.Boolean isBlank = java.lang.Boolean.valueOf(StringUtils.isBlank(propertyfile));
			try
			{
				properties = new Properties();
				LOG.debug("Loading the default File");
				properties.load(CommonIOUtils.getResourceAsStream("/connector-default.properties"));
				Path propertyPath = null;
				Path validationPath = null;
				if (!isBlank.booleanValue())
				{
					// On Windows, leading slashes are stripped, so "/C:/conf/a.properties" becomes
					// "C:/conf/a.properties"; other systems use the path as given.
					propertyPath = Paths.get(!OsUtils.isWindows() ? propertyfile : java.lang.String.instancehelper_replaceAll(propertyfile, "^/+", ""), new string[0]);
					validationPath = Paths.get(!OsUtils.isWindows() ? validationFile : java.lang.String.instancehelper_replaceAll(validationFile, "^/+", ""), new string[0]);
				}
				// Both files must exist; if either is missing, the custom layer is skipped without
				// any log entry.
				if (!isBlank.booleanValue() && Files.exists(propertyPath, new LinkOption[0]) && Files.exists(validationPath, new LinkOption[0]))
				{
					LOG.debug("Loading the custom File");
					// The merged file is written to a new, uniquely named file in the temp folder,
					// so each handler has its own copy.
					File generatedFile = File.createTempFile("connector-generated-properies", ".properties");
					generatedFile.deleteOnExit();
					Path generatedPath = Paths.get(generatedFile.getPath(), new string[0]);
					if (Files.notExists(generatedPath, new LinkOption[0]))
					{
						Files.createFile(generatedPath, new FileAttribute[0]);
					}
					java.nio.charset.Charset charset = java.nio.charset.StandardCharsets.UTF_8;
					// Property file lines are written first, truncating the file, and validation
					// file lines are appended after them, so a key present in both ends up with
					// the validation file's value once loaded.
					Files.write(generatedPath, Files.readAllLines(propertyPath, charset), charset, new OpenOption[] { StandardOpenOption.TRUNCATE_EXISTING });
					Files.write(generatedPath, Files.readAllLines(validationPath, charset), charset, new OpenOption[] { StandardOpenOption.APPEND });
					try
					{
						string content = java.lang.String.newhelper(Files.readAllBytes(generatedPath), charset);
						// %CONF% becomes the absolute folder holding the property file, so
						// C:\conf\a.properties gives "C:/conf". Turning backslashes into slashes
						// also stops replaceAll from reading them as escapes in its replacement
						// string.
						string confFolder = propertyPath.getParent().toAbsolutePath().toString().Replace("\\", "/");
						LOG.debug(new StringBuilder("%CONF% will be replaced by [").append(confFolder).append("].").toString());
						content = java.lang.String.instancehelper_replaceAll(content, "%CONF%", confFolder);
						Files.write(generatedPath, java.lang.String.instancehelper_getBytes(content, charset), new OpenOption[0]);
					}
					finally
					{
						// Runs even if the substitution step throws, loading whatever the temp
						// file holds at that point; the exception still reaches the outer catch.
						properties.load(Files.newInputStream(generatedPath, new OpenOption[0]));
					}
				}
				// Set before log4j setup because LoggingUtil.initLog4J receives the handler
				// through getInstance.
				instance = this;
				LoggingUtil.initLog4J(getInstance());
				log4jInitialized = true;
				LOG.info("Properties updated.....");
				// At debug level, logs every property, showing values of keys containing
				// "password" (any case) as asterisks.
				if (LOG.isDebugEnabled())
				{
					LOG.debug(new StringBuilder("Current folder is : ").append(new File(".").getCanonicalPath()).toString());
					LOG.debug("Current properties are : ");
					Iterator iterator = ((Hashtable)properties).keySet().iterator();
					while (iterator.hasNext())
					{
						object key = iterator.next();
						string value = properties.getProperty((string)key);
						if (StringUtils.contains(java.lang.String.instancehelper_toLowerCase((string)key), "password"))
						{
							value = "********";
						}
						LOG.debug(new StringBuilder().append(key).append(" = ").append(value).toString());
					}
				}
				LOG.info("Log4j initialized.....");
			}
			catch (System.Exception ex)
			{
				// A null mapping means the exception is not a Java exception, so it is rethrown
				// unchanged.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				throw new be.business.connector.core.exceptions.IntegrationModuleException(I18nHelper.getLabel("error.propertyfile"), exception);
			}
		}

		[LineNumberTable(new byte[] { 159, 181, 111 })]
		static PropertyHandler()
		{
			LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<PropertyHandler>.Value);
			instance = null;
		}

		/// <summary>
		/// Defaults only: the blank property file skips the custom layer, but log4j is still
		/// initialized.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		public PropertyHandler()
			: this(null, null, null)
		{
		}

		[LineNumberTable(new byte[] { 1, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		public PropertyHandler(string propertyfile, string validationFile)
			: this(propertyfile, validationFile, null)
		{
		}

		/// <summary>
		/// Adopts the given map as is, with no defaults file and no log4j setup, so
		/// log4jInitialized stays false; it still replaces the shared instance.
		/// </summary>
		[LineNumberTable(new byte[] { 62, 232, 159, 187, 231, 160, 70, 103, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PropertyHandler(Properties properties)
		{
			log4jInitialized = false;
			this.properties = properties;
			instance = this;
		}

		/// <summary>
		/// Same as the two-argument form with a null default, so a missing key ends in
		/// NumberFormatException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual Integer getIntegerProperty(string @string)
		{
			return Integer.valueOf(Integer.parseInt(getProperty(@string)));
		}

		/// <summary>
		/// Resolves a property to a URL in this order. A value containing "META-INF" is looked up
		/// as a class resource, and a missing property gives null. An existing file path gives a
		/// file URL. Anything else must parse as a URL and accept a connection.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			93, 104, 127, 1, 175, 105, 127, 2, 162, 105, 
			105, 143, 162, 113, 127, 2, 191, 17, 127, 1, 
			124, 126, 159, 17, 131, 98, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "be.business.connector.core.exceptions.IntegrationModuleException" })]
		public virtual URL getURLProperty(string @string)
		{
			try
			{
				string value = getProperty(@string);
				if (value != null && java.lang.String.instancehelper_contains(value, "META-INF"))
				{
					return java.lang.Object.instancehelper_getClass(this).getResource(value);
				}
				string location = getProperty(@string);
				if (location == null)
				{
					return null;
				}
				File file = new File(location);
				if (file.exists())
				{
					return file.toURI().toURL();
				}
				URL url;
				try
				{
					url = new URL(location);
				}
				catch (MalformedURLException)
				{
					throw new be.business.connector.core.exceptions.IntegrationModuleException(I18nHelper.getLabel("wsdl.not.found", new object[] { value }));
				}
				try
				{
					LOG.debug(new StringBuilder("Checking connection with ").append(location).toString());
					// Opens and immediately closes a stream only to prove the location is
					// reachable; an IOException becomes an IntegrationModuleException naming the
					// location.
					url.openStream().close();
				}
				catch (IOException ex)
				{
					throw new be.business.connector.core.exceptions.IntegrationModuleException(I18nHelper.getLabel("error.could.not.reach.url", new object[] { location }), ex);
				}
				return url;
			}
			catch (System.Exception ex)
			{
				// Every failure, including the IntegrationModuleExceptions thrown above, goes to
				// Exceptionutils.errorHandler; null is returned only if that call returns
				// normally.
				Exceptionutils.errorHandler(ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None));
				return null;
			}
		}

		/// <summary>
		/// New Properties holding the same entries, so adding or removing keys in the copy leaves
		/// the handler's map unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 114, 102, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Properties getPropertiesCopy()
		{
			Properties properties = new Properties();
			((Hashtable)properties).putAll((Map)this.properties);
			return properties;
		}

		public virtual bool isLog4jInitialized()
		{
			return log4jInitialized;
		}
	}
}
