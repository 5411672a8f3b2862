/*
 * Maps the timestampedPrescription root element, which pairs a PrescriptionWithSecurityToken with
 * an XML-DSig Signature element. Both children are optional and are stored and returned as given.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"prescriptionWithSecurityToken", "signature"})]
	[javax.xml.bind.annotation.XmlRootElement(name="timestampedPrescription")]
	public class TimestampedPrescription : object
	{
		// The element is qualified with the namespace named in the annotation, so an element under
		// any other namespace is not bound to this field and it stays null.
		[javax.xml.bind.annotation.XmlElement(@namespace="http:/services.recipe.be/executor")]
		protected internal PrescriptionWithSecurityToken prescriptionWithSecurityToken;

		// Written under the element name Signature using the W3C XML signature type.
		[javax.xml.bind.annotation.XmlElement(name="Signature")]
		protected internal global::org.w3._2000._09.xmldsig_.SignatureType signature;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public TimestampedPrescription()
		{
		}

		public virtual PrescriptionWithSecurityToken getPrescriptionWithSecurityToken()
		{
			return prescriptionWithSecurityToken;
		}

		public virtual void setPrescriptionWithSecurityToken(PrescriptionWithSecurityToken value)
		{
			prescriptionWithSecurityToken = value;
		}

		public virtual global::org.w3._2000._09.xmldsig_.SignatureType getSignature()
		{
			return signature;
		}

		public virtual void setSignature(global::org.w3._2000._09.xmldsig_.SignatureType value)
		{
			signature = value;
		}
	}
}
