/*
 * Carries the two parts of a listNotifications request: a byte array and a PartyIdentification.
 * JAXB writes them, in that order, as child elements of the root listNotifications element. The
 * getters and setters only read and write the fields. For .NET serialization, GetObjectData hands
 * the whole object to the IKVM runtime serializer, and the protected constructor reads it back.
 */
using PartyIdentification = be.recipe.services.core.PartyIdentification;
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
	[XmlType(name = "listNotifications", propOrder = new string[] { "listNotificationsParamSealed", "partyIdentificationParam" })]
	[XmlRootElement(name = "listNotifications")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ListNotifications : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "ListNotificationsParamSealed")]
		protected internal byte[] listNotificationsParamSealed;

		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public ListNotifications()
		{
		}

		public virtual byte[] getListNotificationsParamSealed()
		{
			return listNotificationsParamSealed;
		}

		[LineNumberTable(new byte[] { 17, 108 })]
		public virtual void setListNotificationsParamSealed(byte[] value)
		{
			listNotificationsParamSealed = value;
		}

		public virtual PartyIdentification getPartyIdentificationParam()
		{
			return partyIdentificationParam;
		}

		public virtual void setPartyIdentificationParam(PartyIdentification value)
		{
			// The same reference is stored, so the caller and this request share one
			// PartyIdentification instance.
			partyIdentificationParam = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ListNotifications obj)
		{
			// The conversion stores obj as it is, null included, in the wrapper struct's field.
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
		protected ListNotifications(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
