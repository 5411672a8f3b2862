/*
 * Response body for get-prescription-for-prescriber: a single sealed byte array bound by JAXB as
 * GetPrescriptionForPrescriberResultSealed, with a getter and setter. .NET serialization writes
 * and restores it through the ikvm helper.
 */
namespace be.recipe.services
{
	using System;
	using javax.xml.bind.annotation;
	using javax.xml.datatype;

	/// <summary>
	/// Only one entry in propOrder, so the XML carries just the sealed result element.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "getPrescriptionForPrescriberResponse", propOrder = new string[]
	{
		"getPrescriptionForPrescriberResultSealed"
	}), XmlRootElement(name = "getPrescriptionForPrescriberResponse"), Serializable]
	public class GetPrescriptionForPrescriberResponse : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Held by reference with no copy or check; null is stored as is.
		[XmlElement(name = "GetPrescriptionForPrescriberResultSealed")]
		protected internal byte[] getPrescriptionForPrescriberResultSealed;

		[global::IKVM.Attributes.LineNumberTable(36)]
		
		public GetPrescriptionForPrescriberResponse()
		{
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Defers to the virtual method so a subclass override is used for .NET serialization.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetPrescriptionForPrescriberResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the field from info; the .NET formatter calls this instead of the public
			// constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual byte[] getGetPrescriptionForPrescriberResultSealed()
		{
			return this.getPrescriptionForPrescriberResultSealed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13,
			108
		})]
		public virtual void setGetPrescriptionForPrescriberResultSealed(byte[] value)
		{
			this.getPrescriptionForPrescriberResultSealed = value;
		}
	}
}
