/*
 * Wraps one byte array as the content of the listNotificationsResponse element, with a plain
 * getter and setter. JAXB is told to bind fields, so the field, not the accessors, decides what is
 * written. .NET serialization goes to the IKVM runtime in both directions.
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
	[XmlType(name = "listNotificationsResponse", propOrder = new string[] { "listNotificationsResultSealed" })]
	[XmlRootElement(name = "listNotificationsResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ListNotificationsResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "ListNotificationsResultSealed")]
		protected internal byte[] listNotificationsResultSealed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public ListNotificationsResponse()
		{
		}

		public virtual byte[] getListNotificationsResultSealed()
		{
			return listNotificationsResultSealed;
		}

		[LineNumberTable(new byte[] { 13, 108 })]
		public virtual void setListNotificationsResultSealed(byte[] value)
		{
			// There is no validation: null or an empty array is accepted and stored as is.
			listNotificationsResultSealed = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ListNotificationsResponse obj)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the serializable fields of this instance into info through the IKVM runtime.
			// A subclass that overrides this method also replaces what the explicit interface call
			// does.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ListNotificationsResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
