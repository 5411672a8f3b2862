/*
 * Keeps one shared instance whose folder is read by init from the properties. isDumpEnabled
 * reports whether that folder is set and non-empty. dump writes one captured SOAP message per call
 * into it, and getOperationName supplies the operation part of the file name from the SOAP
 * context.
 */
using javax.xml.ws.handler.soap;
using org.apache.log4j;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// Writes every SOAP message to the folder named by the MessageDumpDirectory property; dumping is
	/// off when that property is not set.
	/// </summary>
	public class MessageDumper : java.lang.Object
	{
		private static Logger LOG = Logger.getLogger(ikvm.@internal.ClassLiteral<MessageDumper>.Value);
		private static MessageDumper instance = new MessageDumper();
		private string directory;

		public static MessageDumper getInstance()
		{
			return instance;
		}

		public virtual void init(PropertyHandler propertyHandler)
		{
			directory = propertyHandler.getProperty("MessageDumpDirectory");
		}

		public virtual bool isDumpEnabled()
		{
			return directory != null && directory.Length > 0;
		}

		public virtual void dump(java.io.ByteArrayOutputStream message, string operationName, string direction)
		{
			// directory is used as is, so init must have set it; mkdirs creates any missing parent
			// folders and does nothing when they exist.
			java.io.File folder = new java.io.File(directory);
			folder.mkdirs();
			// The name has the form "<millis>-<operation>-<direction>.xml"; two dumps of the same
			// operation and direction in the same millisecond share a name, and the later one
			// overwrites the earlier.
			java.io.File file = new java.io.File(folder, java.lang.System.currentTimeMillis() + "-" + operationName + "-" + direction + ".xml");
			java.io.FileOutputStream output = new java.io.FileOutputStream(file);
			try
			{
				output.write(message.toByteArray());
			}
			finally
			{
				output.close();
			}
			LOG.debug("Message dumped to " + file.getAbsolutePath());
		}

		public static string getOperationName(SOAPMessageContext context)
		{
			object operation = context.get("javax.xml.ws.wsdl.operation");
			// Returns "unknown" when the context has no operation or holds something other than a
			// QName.
			return operation is javax.xml.@namespace.QName ? ((javax.xml.@namespace.QName)operation).getLocalPart() : "unknown";
		}
	}
}
