/*
 * Represents the listOpenPrescriptionResponse element as a single byte array with a getter and
 * setter. JAXB binds the field directly and writes it as the GetListOpenPrescriptionResultSealed
 * element. .NET serialization of the whole object goes to the IKVM runtime.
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
	[XmlType(name = "listOpenPrescriptionResponse", propOrder = new string[] { "getListOpenPrescriptionResultSealed" })]
	[XmlRootElement(name = "listOpenPrescriptionResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ListOpenPrescriptionResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "GetListOpenPrescriptionResultSealed")]
		protected internal byte[] getListOpenPrescriptionResultSealed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public ListOpenPrescriptionResponse()
		{
		}

		public virtual byte[] getGetListOpenPrescriptionResultSealed()
		{
			// Returns the stored reference itself, so edits to the returned array change this
			// response. The value stays null until it is set or filled in.
			return getListOpenPrescriptionResultSealed;
		}

		[LineNumberTable(new byte[] { 13, 108 })]
		public virtual void setGetListOpenPrescriptionResultSealed(byte[] value)
		{
			getListOpenPrescriptionResultSealed = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ListOpenPrescriptionResponse obj)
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
		protected ListOpenPrescriptionResponse(SerializationInfo info, StreamingContext context)
		{
			// This is the deserialization constructor: formatters call it instead of the public
			// one, and readObject restores the fields from the info that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
