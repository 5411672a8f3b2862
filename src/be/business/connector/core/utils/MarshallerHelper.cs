/*
 * Converts XML through the shared JaxContextCentralizer using two fixed classes. Incoming bytes
 * are read as the first class given. Outgoing objects are written as the second class and encoded
 * as UTF-8 bytes, which can then be stored in a file.
 */
using be.cyrevia.drariren.common.utils;

namespace be.business.connector.core.utils
{
	/// <summary>
	/// Reads one JAXB type from XML bytes and writes another to XML bytes or a file.
	/// </summary>
	public class MarshallerHelper : java.lang.Object
	{
		private java.lang.Class unmarshalClass;
		private java.lang.Class marshalClass;

		public MarshallerHelper(java.lang.Class unmarshalClass, java.lang.Class marshalClass)
		{
			this.unmarshalClass = unmarshalClass;
			this.marshalClass = marshalClass;
		}

		public virtual object unmarsh(byte[] xml)
		{
			return JaxContextCentralizer.getInstance().toObject(unmarshalClass, xml);
		}

		public virtual byte[] toXMLByteArray(object data)
		{
			return java.lang.String.instancehelper_getBytes(JaxContextCentralizer.getInstance().toXml(marshalClass, data), "UTF-8");
		}

		public virtual void wrtiePrescriptionToFile(byte[] xml, string path)
		{
			// Opening the stream replaces any file already at the path, and the finally block
			// closes it even when the write fails.
			java.io.FileOutputStream output = new java.io.FileOutputStream(path);
			try
			{
				output.write(xml);
			}
			finally
			{
				output.close();
			}
		}
	}
}
