/*
 * Request body for the markAsArchived element, made of a byte array and a PartyIdentification.
 * JAXB writes them as two child elements in propOrder sequence. The class has no logic beyond
 * field accessors. The attributes drive the XML binding, and the ISerializable members send .NET
 * serialization through the IKVM runtime serializer.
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
	[XmlType(name = "markAsArchived", propOrder = new string[] { "markAsArchivedParamSealed", "partyIdentificationParam" })]
	[XmlRootElement(name = "markAsArchived")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MarkAsArchived : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "MarkAsArchivedParamSealed")]
		protected internal byte[] markAsArchivedParamSealed;

		// With the access type set to FIELD, JAXB reads this field and the byte array field
		// directly. A null field leaves its element out of the output.
		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public MarkAsArchived()
		{
		}

		public virtual byte[] getMarkAsArchivedParamSealed()
		{
			return markAsArchivedParamSealed;
		}

		[LineNumberTable(new byte[] { 17, 108 })]
		public virtual void setMarkAsArchivedParamSealed(byte[] value)
		{
			markAsArchivedParamSealed = value;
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
		public static implicit operator java.io.Serializable(MarkAsArchived obj)
		{
			java.io.Serializable result;
			// Builds the java.io.Serializable wrapper by assigning obj to its field, without
			// copying the object. A null obj gives a wrapper that holds null.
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
		protected MarkAsArchived(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
