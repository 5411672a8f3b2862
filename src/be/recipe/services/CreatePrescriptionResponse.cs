/*
 * Holds the reply to a create-prescription call as one opaque byte array, bound by JAXB as the
 * single CreatePrescriptionResponse element and read or written through a getter and setter. Both
 * Java-style serialization and .NET ISerializable go through the ikvm serialization helper, so the
 * same field set is written and restored either way.
 */
namespace be.recipe.services
{
	using System;
	using javax.xml.bind.annotation;
	using javax.xml.datatype;
	
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "createPrescriptionResponse", propOrder = new string[] { "createPrescriptionResultSealed" }), XmlRootElement(name = "createPrescriptionResponse"), Serializable]
	public class CreatePrescriptionResponse : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this version number when reading, so changing it stops
		// earlier serialized instances from loading as this type.
		private const long serialVersionUID = 1L;

		// Held by reference with no copy, length or null check; the class never looks inside the
		// bytes.
		[XmlElement(name = "CreatePrescriptionResultSealed")]
		protected internal byte[] createPrescriptionResultSealed;

		[global::IKVM.Attributes.LineNumberTable(36)]
		
		public CreatePrescriptionResponse()
		{
		}

		// The explicit interface method below forwards here, so a subclass overriding this virtual
		// method changes what .NET serialization writes.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CreatePrescriptionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Used by the .NET formatter when restoring, in place of the public constructor; it
			// fills the fields from info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		public virtual byte[] getCreatePrescriptionResultSealed()
		{
			return this.createPrescriptionResultSealed;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13,
			108
		})]
		public virtual void setCreatePrescriptionResultSealed(byte[] value)
		{
			this.createPrescriptionResultSealed = value;
		}
	}
}
