/*
 * Request body for a get-prescription-for-executor call: sealed parameter bytes and a party
 * identification, which JAXB writes in that order as propOrder sets. Both values are plain fields
 * stored and returned unchanged by their getters and setters. .NET serialization writes and
 * restores them through the ikvm helper, once in GetObjectData and once in the protected
 * constructor.
 */
using PartyIdentification = be.recipe.services.core.PartyIdentification;
namespace be.recipe.services
{
	using System;
	using javax.xml.bind.annotation;
	using javax.xml.datatype;

	/// <summary>
	/// The propOrder strings name the Java fields, while each XmlElement gives the capitalized
	/// element name used in the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "getPrescriptionForExecutor", propOrder = new string[] { "getPrescriptionForExecutorParamSealed", "partyIdentificationParam" }), XmlRootElement(name = "getPrescriptionForExecutor"), Serializable]
	public class GetPrescriptionForExecutor : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Opaque bytes held by reference; this class neither reads nor validates them, and null is
		// accepted.
		[XmlElement(name = "GetPrescriptionForExecutorParamSealed")]
		protected internal byte[] getPrescriptionForExecutorParamSealed;

		// Type comes from the core namespace through the alias at the top; null is stored as is.
		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[global::IKVM.Attributes.LineNumberTable(38)]
		
		public GetPrescriptionForExecutor()
		{
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface method below forwards here, so a subclass override takes
			// effect for .NET serialization.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetPrescriptionForExecutor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Called by the .NET formatter instead of the public constructor; fields come back
			// from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual byte[] getGetPrescriptionForExecutorParamSealed()
		{
			return this.getPrescriptionForExecutorParamSealed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			17,
			108
		})]
		public virtual void setGetPrescriptionForExecutorParamSealed(byte[] value)
		{
			this.getPrescriptionForExecutorParamSealed = value;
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
