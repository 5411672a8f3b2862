/*
 * Response body for get-prescription-for-executor: one sealed byte array bound by JAXB as the
 * GetPrescriptionForExecutorResultSealed element, with a getter and setter. .NET serialization
 * writes and restores it through the ikvm helper.
 */
namespace be.recipe.services
{
	using global::System;
	using javax.xml.bind.annotation;
	using javax.xml.datatype;

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "getPrescriptionForExecutorResponse", propOrder = new string[] { "getPrescriptionForExecutorResultSealed" }), XmlRootElement(name = "getPrescriptionForExecutorResponse"), Serializable]
	public class GetPrescriptionForExecutorResponse : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Held by reference with no copy, length or null check; the caller must unseal the bytes
		// itself.
		[XmlElement(name = "GetPrescriptionForExecutorResultSealed")]
		protected internal byte[] getPrescriptionForExecutorResultSealed;

		[global::IKVM.Attributes.LineNumberTable(36)]
		
		public GetPrescriptionForExecutorResponse()
		{
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the field through the helper; reached from the explicit interface method
			// below.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Explicit ISerializable entry point that defers to the virtual method, so overrides
			// in subclasses are honoured.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetPrescriptionForExecutorResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Used by the .NET formatter when restoring, in place of the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual byte[] getGetPrescriptionForExecutorResultSealed()
		{
			return this.getPrescriptionForExecutorResultSealed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13,
			108
		})]
		public virtual void setGetPrescriptionForExecutorResultSealed(byte[] value)
		{
			this.getPrescriptionForExecutorResultSealed = value;
		}
	}
}
