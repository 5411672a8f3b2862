/*
 * Request body for get-prescription-for-prescriber, built the same way as the executor request:
 * sealed parameter bytes followed by the party identification, in the order propOrder gives the
 * XML. Getters and setters store and return the values unchanged, with no checks. .NET
 * serialization writes and restores the fields through the ikvm helper, and the explicit interface
 * method forwards to the overridable one.
 */
using PartyIdentification = be.recipe.services.core.PartyIdentification;
namespace be.recipe.services
{
	using global::System;
	using global::System.Collections.Generic;
	using javax.xml.bind.annotation;
	using javax.xml.datatype;

	/// <summary>
	/// propOrder lists Java field names; the element names on the wire come from the XmlElement
	/// attributes on each field.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "getPrescriptionForPrescriber", propOrder = new string[] { "getPrescriptionForPrescriberParamSealed", "partyIdentificationParam" }), XmlRootElement(name = "getPrescriptionForPrescriber"), Serializable]
	public class GetPrescriptionForPrescriber : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Stored by reference and never inspected here; null is accepted.
		[XmlElement(name = "GetPrescriptionForPrescriberParamSealed")]
		protected internal byte[] getPrescriptionForPrescriberParamSealed;

		// Second in the XML after the sealed bytes; null is stored as is.
		[XmlElement(name = "PartyIdentificationParam")]
		protected internal PartyIdentification partyIdentificationParam;

		[global::IKVM.Attributes.LineNumberTable(38)]
		
		public GetPrescriptionForPrescriber()
		{
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Serializes the fields via the helper; callers reach it through the explicit
			// interface method below.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetPrescriptionForPrescriber(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor matching GetObjectData; the public constructor is not
			// run.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual byte[] getGetPrescriptionForPrescriberParamSealed()
		{
			return this.getPrescriptionForPrescriberParamSealed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			17,
			108
		})]
		public virtual void setGetPrescriptionForPrescriberParamSealed(byte[] value)
		{
			this.getPrescriptionForPrescriberParamSealed = value;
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
