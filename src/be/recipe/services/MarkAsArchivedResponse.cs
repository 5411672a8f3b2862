/*
 * Empty result for markAsArchived. It declares no fields, so JAXB writes and reads it as a bare
 * markAsArchivedResponse element with no children. It still takes part in .NET serialization,
 * where GetObjectData and the protected constructor hand the object to the IKVM runtime
 * serializer.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.recipe.services
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "markAsArchivedResponse")]
	[XmlRootElement(name = "markAsArchivedResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MarkAsArchivedResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// JAXB needs this public parameterless constructor to create the instance when it reads
		// XML.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public MarkAsArchivedResponse()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MarkAsArchivedResponse obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MarkAsArchivedResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
