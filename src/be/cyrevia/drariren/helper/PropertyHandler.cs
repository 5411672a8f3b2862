/*
 * Builds a java.util.Properties configuration by loading the bundled /smc.properties first and
 * then a caller's stream or file over it, so the caller's keys replace the defaults. Every
 * constructor that completes stores itself in a static field, and getInstance hands back the most
 * recent one. getResourceAsStream tries the file system before the classpath. The getters read
 * from the shared Properties, parse integers, resolve URLs and gather numbered keys.
 */
using System;
using be.cyrevia.drariren.domain;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.nio.file;
using java.nio.charset;
using java.util;
using java.io;

namespace be.cyrevia.drariren.helper {
  public class PropertyHandler : java.lang.Object {
    /// <summary>
    /// Stays null until some constructor completes; a later construction replaces it.
    /// </summary>
    private static PropertyHandler instance = null;
    
    private Properties properties;
    
    public virtual global::java.io.InputStream getResourceAsStream(string path) {
      // Treats the path as a file-system path first; any failure there, such as a missing file,
      // falls through to a classpath lookup relative to this class.
      try {
        Path p = Paths.get(path);
        return (global::java.io.InputStream) Files.newInputStream(p);
      } catch (global::System.Exception) {
      }
      global::java.io.InputStream inputStream = ClassLiteral<PropertyHandler>.Value.getResourceAsStream(path);
      if (inputStream == null) {
        throw new global::java.io.IOException("Invalid resource " + path);
      }
      return inputStream;
    }
    
    public virtual string getProperty(string @string, string defaultValue) {
      // properties is null only when the Properties constructor receives null; every lookup then
      // returns the default.
      if (this.properties == null) {
        return defaultValue;
      }
      return this.properties.getProperty(@string, defaultValue);
    }
    
    public virtual string getProperty(string @string) {
      return this.getProperty(@string, (string) null);
    }
    
    public PropertyHandler(global::java.io.InputStream propertyfile) {
      try {
        this.properties = new Properties();
        // The defaults are loaded before propertyfile, so an entry in propertyfile with the same
        // key overwrites the default.
        this.properties.load(this.getResourceAsStream("/smc.properties"));
        this.properties.load(propertyfile);
        PropertyHandler.instance = this;
      } catch (global::System.Exception ex) {
        // A failure that maps to a Java exception is wrapped in RuntimeException; anything else is
        // rethrown unchanged.
        global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception == null) {
          throw;
        }
        throw new RuntimeException(exception);
      }
    }
    
    /// <summary>For a property file</summary>
    /// <param name="propertyfile"></param>
    public PropertyHandler(string propertyfile) {
      try {
        this.properties = new Properties();
        this.properties.load(this.getResourceAsStream("/smc.properties"));
        Path path = Paths.get(propertyfile);
        // When the file is absent, only the /smc.properties defaults are kept and instance is
        // still set.
        if (Files.exists(path)) {
          try {
            Charset utF8 = StandardCharsets.UTF_8;
            string content = global::java.lang.String.newhelper(Files.readAllBytes(path), utF8);
            string confFolder = Paths.get(propertyfile).getParent().toString().Replace("\\", "/");
            // Replaces %CONF% with the file's folder, using forward slashes: for
            // C:\conf\app.properties the folder becomes C:/conf.
            content = global::java.lang.String.instancehelper_replaceAll(content, "%CONF%", confFolder);
            try {
              // Writes the substituted text back to the file and ignores a failed write. The
              // finally block rereads the file from disk, so the substituted values are loaded
              // only if the write succeeded.
              Files.write(path, global::java.lang.String.instancehelper_getBytes(content, utF8));
            } catch (global::System.Exception) {
            }
          } finally {
            this.properties.load(Files.newInputStream(path));
          }
        }
        PropertyHandler.instance = this;
      } catch (global::System.Exception ex) {
        global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
        if (exception == null)
          throw;
        throw new RuntimeException(exception);
      }
    }
    
    public PropertyHandler(Properties properties) {
      this.properties = properties;
      PropertyHandler.instance = this;
    }
    
    public static PropertyHandler getInstance() {
      return PropertyHandler.instance;
    }
    
    public virtual global::java.lang.Integer getIntegerProperty(string @string) {
      // Integer.parseInt throws NumberFormatException when the key is missing (null) or the value
      // is not a decimal integer.
      return global::java.lang.Integer.valueOf(global::java.lang.Integer.parseInt(this.getProperty(@string)));
    }
    
    public virtual global::java.net.URL getURLProperty(string @string) {
      try {
        string property = this.getProperty(@string);
        // A value containing META-INF is resolved as a classpath resource through this object's
        // class and may come back null if no such resource exists.
        if (property != null && property.Contains("META-INF"))
          return global::java.lang.Object.instancehelper_getClass((object) this).getResource(property);
        string path = this.getProperty(@string);
        if (path == null)
          return (global::java.net.URL) null;
        File file = new File(path);
        // A value naming an existing local file becomes a file: URL.
        if (file.exists())
          return file.toURI().toURL();
        URL url = new URL(path);
        try {
          // Otherwise the value has to parse as a URL and be reachable; the stream is opened and
          // closed only as a check.
          url.openStream().close();
        } catch (global::java.io.IOException ioException) {
          throw new RuntimeException(ioException);
        }
        return url;
      } catch (global::System.Exception exception) {
        // Every failure, including a malformed URL or a failed reachability check, ends up wrapped
        // in RuntimeException.
        throw new RuntimeException(exception);
      }
    }
    
    public virtual global::java.lang.Integer getIntegerProperty(string @string, string defaultValue) {
      // The default is a string and is parsed just like a stored value, so a non-numeric default
      // also throws.
      return global::java.lang.Integer.valueOf(global::java.lang.Integer.parseInt(this.getProperty(@string, defaultValue)));
    }
    
    public virtual bool hasProperty(string key) {
      return this.properties != null && this.properties.containsKey((object) key);
    }
    
    public virtual Properties getProperties() {
      return this.properties;
    }
    
    public virtual global::java.util.List getMatchingProperties(string rootKey) {
      // Numbering starts at 1 and stops at the first gap. With a.1, a.2 and a.4 set, the result
      // holds only the values of a.1 and a.2.
      int num = 1;
      global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
      while (true) {
        string str = rootKey + "." + num.ToString();
        if (this.properties.getProperty(str) != null) {
          arrayList.add((object) this.getProperty(str));
          ++num;
        }
        else
          break;
      }
      return (global::java.util.List) arrayList;
    }
  }
}
