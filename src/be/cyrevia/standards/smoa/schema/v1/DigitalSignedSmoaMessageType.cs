/*
 * Pairs a SMOA message with its signature for JAXB, which fills and reads the two fields directly
 * through field access. The propOrder writes the message before the signature. The accessors store
 * and return the references as given, without checks.
 */
namespace be.cyrevia.standards.smoa.schema.v1
{
	/// <summary>
	/// A SMOA message together with its digital signature.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DigitalSignedSmoaMessageType", propOrder = new string[] {"message", "signature"})]
	public class DigitalSignedSmoaMessageType : global::java.lang.Object
	{
		// Both elements are marked required, yet the setters accept null. Nothing here ties the
		// signature to the message content.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.SmoaMessageType message;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.cyrevia.standards.smoa.schema.v1.DigitalSignatureType signature;

		public virtual global::be.cyrevia.standards.smoa.schema.v1.SmoaMessageType getMessage()
		{
			return message;
		}

		public virtual void setMessage(global::be.cyrevia.standards.smoa.schema.v1.SmoaMessageType value)
		{
			message = value;
		}

		public virtual global::be.cyrevia.standards.smoa.schema.v1.DigitalSignatureType getSignature()
		{
			return signature;
		}

		public virtual void setSignature(global::be.cyrevia.standards.smoa.schema.v1.DigitalSignatureType value)
		{
			signature = value;
		}
	}
}
