/*
 * Reply to markAsDelivered with no fields, so its XML form is an empty markAsDeliveredResponse
 * element that carries no data back. It has a public constructor and a deserialization
 * constructor, the bridge to .NET serialization through the IKVM runtime serializer, and an
 * implicit conversion to the java.io.Serializable wrapper.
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
	[XmlType(name = "markAsDeliveredResponse")]
	[XmlRootElement(name = "markAsDeliveredResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MarkAsDeliveredResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public MarkAsDeliveredResponse()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MarkAsDeliveredResponse obj)
		{
			// The conversion wraps obj without a null check, so a null reference becomes a wrapper
			// that holds null.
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
		protected MarkAsDeliveredResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
