/*
 * Holds one byte array as the content of the listFeedbacksResponse XML element, with a getter and
 * setter over the field. JAXB writes the field directly. The same object can also go through .NET
 * serialization, where both directions go to the IKVM runtime serializer.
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
	[XmlType(name = "listFeedbacksResponse", propOrder = new string[] { "listFeedbacksResultSealed" })]
	[XmlRootElement(name = "listFeedbacksResponse")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ListFeedbacksResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// JAXB emits this array as the ListFeedbacksResultSealed element, as base64 text by
		// default. A null value leaves the element out.
		[XmlElement(name = "ListFeedbacksResultSealed")]
		protected internal byte[] listFeedbacksResultSealed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public ListFeedbacksResponse()
		{
		}

		public virtual byte[] getListFeedbacksResultSealed()
		{
			return listFeedbacksResultSealed;
		}

		[LineNumberTable(new byte[] { 13, 108 })]
		public virtual void setListFeedbacksResultSealed(byte[] value)
		{
			// The array reference is stored as given, not copied, so later changes by the caller
			// show through.
			listFeedbacksResultSealed = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ListFeedbacksResponse obj)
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
		protected ListFeedbacksResponse(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
