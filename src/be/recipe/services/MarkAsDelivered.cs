/*
 * Request for the markAsDelivered element that pairs a byte array with a PartyIdentification. JAXB
 * maps both fields to child elements in the order propOrder lists. The class does nothing beyond
 * getters and setters. .NET serialization goes to the IKVM runtime, which writes the fields in
 * GetObjectData and restores them in the protected constructor.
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
	[XmlType(name = "markAsDelivered", propOrder = new string[] { "markAsDeliveredParamSealed", "partyIdentificationParam" })]
	[XmlRootElement(name = "markAsDelivered")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MarkAsDelivered : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Renaming this field needs the same change in propOrder above, which refers to fields by
		// name.
		[XmlElement(name = "MarkAsDeliveredParamSealed")]
		protected internal byte[] markAsDeliveredParamSealed;

		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public MarkAsDelivered()
		{
		}

		public virtual byte[] getMarkAsDeliveredParamSealed()
		{
			return markAsDeliveredParamSealed;
		}

		[LineNumberTable(new byte[] { 17, 108 })]
		public virtual void setMarkAsDeliveredParamSealed(byte[] value)
		{
			// Any byte array is accepted, including null or empty; nothing here checks length or
			// content.
			markAsDeliveredParamSealed = value;
		}

		public virtual PartyIdentification getPartyIdentificationParam()
		{
			return partyIdentificationParam;
		}

		// Replaces the reference wholesale; passing null clears the party part of the request.
		public virtual void setPartyIdentificationParam(PartyIdentification value)
		{
			partyIdentificationParam = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MarkAsDelivered obj)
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
		protected MarkAsDelivered(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
