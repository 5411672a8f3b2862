/*
 * Holds one SubmitCSRForForeignerRequest message for JAXB: a foreign person, contact data and the
 * raw CSR bytes, written as the ForeignPerson, ContactData and CSR elements in that order. JAXB
 * reads and writes the fields directly. The getters and setters serve application code, and none
 * of them checks its argument.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SubmitCSRForForeignerRequestType", propOrder = new string[] { "foreignPerson", "contactData", "csr" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "SubmitCSRForForeignerRequest")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SubmitCSRForForeignerRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value with the one stored in a stream, so changing it
		// makes objects written under the old value unreadable.
		private const long serialVersionUID = 1L;

		// required = true marks the element as mandatory in the mapping only. The setters still
		// accept null, so filling all three fields before sending is up to the caller.
		[javax.xml.bind.annotation.XmlElement(name = "ForeignPerson", required = true)]
		protected internal global::be.belvilio.draratro.commons.core.v2.ActorType foreignPerson;

		[javax.xml.bind.annotation.XmlElement(name = "ContactData", required = true)]
		protected internal global::be.belvilio.draratro.certra.core.v2.ContactDataType contactData;

		// JAXB writes a byte array as base64 text inside the CSR element.
		[javax.xml.bind.annotation.XmlElement(name = "CSR", required = true)]
		protected internal byte[] csr;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public SubmitCSRForForeignerRequest()
		{
		}

		public virtual global::be.belvilio.draratro.commons.core.v2.ActorType getForeignPerson()
		{
			return foreignPerson;
		}

		public virtual void setForeignPerson(global::be.belvilio.draratro.commons.core.v2.ActorType value)
		{
			foreignPerson = value;
		}

		public virtual global::be.belvilio.draratro.certra.core.v2.ContactDataType getContactData()
		{
			return contactData;
		}

		public virtual void setContactData(global::be.belvilio.draratro.certra.core.v2.ContactDataType value)
		{
			contactData = value;
		}

		public virtual byte[] getCSR()
		{
			return csr;
		}

		// Keeps the caller's array itself rather than a copy, and getCSR returns that same array,
		// so changing its bytes later changes the request.
		public virtual void setCSR(byte[] value)
		{
			csr = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SubmitCSRForForeignerRequest v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Deserialization constructor for .NET serialization; it hands info and context to the
		// base request type and reads nothing of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected SubmitCSRForForeignerRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
