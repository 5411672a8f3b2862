/*
 * Request body for a list-feedbacks call: sealed parameter bytes plus the caller's party
 * identification, which JAXB writes in that order. Getters and setters store and return both
 * values unchanged. .NET serialization writes and restores them through the ikvm helper.
 */
using PartyIdentification = be.recipe.services.core.PartyIdentification;
namespace be.recipe.services
{
	using System;
	using javax.xml.bind.annotation;
	using javax.xml.datatype;

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "listFeedbacks", propOrder = new string[] { "listFeedbacksParamSealed", "partyIdentificationParam" }), XmlRootElement(name = "listFeedbacks"), Serializable]
	public class ListFeedbacks : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Opaque bytes held by reference; this class never reads them, and null is accepted.
		[XmlElement(name = "ListFeedbacksParamSealed")]
		protected internal byte[] listFeedbacksParamSealed;

		// Second element in the XML; aliased from the core namespace at the top and stored as
		// given, null included.
		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[global::IKVM.Attributes.LineNumberTable(38)]
		
		public ListFeedbacks()
		{
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields via the helper; the explicit interface method below forwards here
			// so overrides apply.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ListFeedbacks(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Called by the .NET formatter in place of the public constructor to fill the fields
			// from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual byte[] getListFeedbacksParamSealed()
		{
			return this.listFeedbacksParamSealed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			17,
			108
		})]
		public virtual void setListFeedbacksParamSealed(byte[] value)
		{
			this.listFeedbacksParamSealed = value;
		}

		public virtual PartyIdentification getPartyIdentificationParam()
		{
			return this.partyIdentificationParam;
		}

		public virtual void setPartyIdentificationParam(PartyIdentification value)
		{
			this.partyIdentificationParam = value;
		}
	}
}
