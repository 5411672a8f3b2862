/*
 * Models the listOpenPrescription request as two fields, a byte array and a PartyIdentification.
 * JAXB maps them to child elements of the listOpenPrescription root in the order propOrder gives.
 * The accessors just read or assign the fields. For .NET serialization, GetObjectData writes the
 * object and the protected constructor rebuilds it, both through the IKVM runtime.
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
	[XmlType(name = "listOpenPrescription", propOrder = new string[] { "getListOpenPrescriptionParamSealed", "partyIdentificationParam" })]
	[XmlRootElement(name = "listOpenPrescription")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ListOpenPrescription : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The field name starts with get, so the accessors become
		// getGetListOpenPrescriptionParamSealed and setGetListOpenPrescriptionParamSealed. The XML
		// element name comes from this attribute, not from the field.
		[XmlElement(name = "GetListOpenPrescriptionParamSealed")]
		protected internal byte[] getListOpenPrescriptionParamSealed;

		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public ListOpenPrescription()
		{
		}

		public virtual byte[] getGetListOpenPrescriptionParamSealed()
		{
			return getListOpenPrescriptionParamSealed;
		}

		[LineNumberTable(new byte[] { 17, 108 })]
		public virtual void setGetListOpenPrescriptionParamSealed(byte[] value)
		{
			getListOpenPrescriptionParamSealed = value;
		}

		public virtual PartyIdentification getPartyIdentificationParam()
		{
			return partyIdentificationParam;
		}

		public virtual void setPartyIdentificationParam(PartyIdentification value)
		{
			partyIdentificationParam = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ListOpenPrescription obj)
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
			// This explicit interface method forwards to the protected virtual overload, so calls
			// through ISerializable reach any override.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ListOpenPrescription(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
