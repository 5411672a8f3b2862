using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Signature = org.w3._2000._09.xmldsig_.SignatureType;
using be.belvilio.draratro.commons.protocol.v2;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ActivateETKRequestType", propOrder=new string[] {"signature"})]
	[XmlRootElement(name="ActivateETKRequest")]
	[Implements(new string[] {"java.io.Serializable"})]
#if !COMPACT_FRAMEWORK && !FIRST_PASS
[System.Serializable]
#endif
	public class ActivateETKRequest : RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
		protected internal Signature signature;

		public ActivateETKRequest() {
		}

		public virtual Signature getSignature()
		{
			return signature;
		}
		public virtual void setSignature(Signature value)
		{
			signature = value;
		}
#if !COMPACT_FRAMEWORK && !FIRST_PASS
		[HideFromJava]
		protected ActivateETKRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endif
	}
}
namespace be.belvilio.draratro.etkra.protocol.v2
{
	/// <summary>
	/// <para>Content model for an activate ETK response.</para>
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ActivateETKResponseType")]
	[XmlRootElement(name="ActivateETKResponse")]
	[Implements(new string[] {"java.io.Serializable"})]
#if !COMPACT_FRAMEWORK && !FIRST_PASS
[System.Serializable]
#endif
	public class ActivateETKResponse : StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public ActivateETKResponse() {
		}

#if !COMPACT_FRAMEWORK && !FIRST_PASS
		[HideFromJava]
		protected ActivateETKResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endif
	}
}
namespace be.belvilio.draratro.etkra.protocol.v2
{
	/// <summary>
	/// <para>Content model for register patient with e-token requests. Based on an etk-id, etk information will be provided. The request contains a signed challenge (for signature) or nonce (for symmetric encryption) by the patient and optionally an encryted pin-code. The response indicates whether the registration has been completed or not.</para>
	/// <para>In the case he put is given, either a challenge or nonce should be provided to avoid replay attacks. In case the challenge is provided the etk-owner will need to provide a signature on that challenge.</para>
	/// <para>Si le put est fourni, un challenge ou nonce doit etre fourni à la reception pour éviter les enregistrement multiple de l'etk-id.
	/// Le challenge sera signé par le patient, c'est l'etk qui signera la requête.
	/// Le nonce sera fourni chiffré</para>
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CompleteETKRegistrationRequestType", propOrder=new string[] {"toBeRegistered", "signature"})]
	[XmlRootElement(name="CompleteETKRegistrationRequest")]
	[Implements(new string[] {"java.io.Serializable"})]
#if !COMPACT_FRAMEWORK && !FIRST_PASS
[System.Serializable]
#endif
	public class CompleteETKRegistrationRequest : RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="ToBeRegistered")]
		protected internal byte[] toBeRegistered;

		[XmlElement(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#")]
		protected internal Signature signature;

		public CompleteETKRegistrationRequest() {
		}

		public virtual byte[] getToBeRegistered()
		{
			return toBeRegistered;
		}
		public virtual void setToBeRegistered(byte[] value)
		{
			toBeRegistered = value;
		}
		public virtual Signature getSignature()
		{
			return signature;
		}
		public virtual void setSignature(Signature value)
		{
			signature = value;
		}
#if !COMPACT_FRAMEWORK && !FIRST_PASS
		[HideFromJava]
		protected CompleteETKRegistrationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endif
	}
}
namespace be.belvilio.draratro.etkra.protocol.v2
{
	/// <summary>
	/// <para>Content model for complete register patient with e-token response.</para>
	/// <para>This response contains the etk which needs to be configured in the portable token of the patient.</para>
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CompleteETKRegistrationResponseType", propOrder=new string[] {"etk", "toBeActivated"})]
	[XmlRootElement(name="CompleteETKRegistrationResponse")]
	[Implements(new string[] {"java.io.Serializable"})]
#if !COMPACT_FRAMEWORK && !FIRST_PASS
[System.Serializable]
#endif
	public class CompleteETKRegistrationResponse : StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="ETK")]
		protected internal byte[] etk;

		[XmlElement(name="ToBeActivated")]
		protected internal global::java.lang.Boolean toBeActivated;

		public CompleteETKRegistrationResponse() {
		}

		public virtual byte[] getETK()
		{
			return etk;
		}
		public virtual void setETK(byte[] value)
		{
			etk = value;
		}
		public virtual global::java.lang.Boolean isToBeActivated()
		{
			return toBeActivated;
		}
		public virtual void setToBeActivated(global::java.lang.Boolean value)
		{
			toBeActivated = value;
		}
#if !COMPACT_FRAMEWORK && !FIRST_PASS
		[HideFromJava]
		protected CompleteETKRegistrationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endif
	}
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		public ObjectFactory()
		{
		}

		public virtual StartETKRegistrationRequest createStartETKRegistrationRequest()
		{
			return new StartETKRegistrationRequest();
		}

		public virtual StartETKRegistrationResponse createStartETKRegistrationResponse()
		{
			return new StartETKRegistrationResponse();
		}

		public virtual CompleteETKRegistrationRequest createCompleteETKRegistrationRequest()
		{
			return new CompleteETKRegistrationRequest();
		}

		public virtual CompleteETKRegistrationResponse createCompleteETKRegistrationResponse()
		{
			return new CompleteETKRegistrationResponse();
		}

		public virtual ActivateETKRequest createActivateETKRequest()
		{
			return new ActivateETKRequest();
		}

		public virtual ActivateETKResponse createActivateETKResponse()
		{
			return new ActivateETKResponse();
		}
	}
}
namespace be.belvilio.draratro.etkra.protocol.v2
{
	/// <summary>
	/// <para>Content model for register patient with e-token requests. Based on an etk-id, etk information will be provided in the response AND a challenge will be provided. This challenge needs to be signed in the request to complete the registration (cf. CompleteETKRegistrationRequest)</para>
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="StartETKRegistrationRequestType", propOrder=new string[] {"publicEncryptionKey", "signature"})]
	[XmlRootElement(name="StartETKRegistrationRequest")]
	[Implements(new string[] {"java.io.Serializable"})]
#if !COMPACT_FRAMEWORK && !FIRST_PASS
[System.Serializable]
#endif
	public class StartETKRegistrationRequest : RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name="PublicEncryptionKey", required=true)]
		protected internal byte[] publicEncryptionKey;

		[XmlElement(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
		protected internal Signature signature;

		public StartETKRegistrationRequest() {
		}

		public virtual byte[] getPublicEncryptionKey()
		{
			return publicEncryptionKey;
		}
		public virtual void setPublicEncryptionKey(byte[] value)
		{
			publicEncryptionKey = value;
		}
		public virtual Signature getSignature()
		{
			return signature;
		}
		public virtual void setSignature(Signature value)
		{
			signature = value;
		}
#if !COMPACT_FRAMEWORK && !FIRST_PASS
		[HideFromJava]
		protected StartETKRegistrationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endif
	}
}
namespace be.belvilio.draratro.etkra.protocol.v2
{
	/// <summary>
	/// <para>Content model for start register patient with e-token response.</para>
	/// <para>This response contains the challenge needed to complete the registration.</para>
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="StartETKRegistrationResponseType", propOrder=new string[] {"challenge"})]
	[XmlRootElement(name="StartETKRegistrationResponse")]
	[Implements(new string[] {"java.io.Serializable"})]
#if !COMPACT_FRAMEWORK && !FIRST_PASS
[System.Serializable]
#endif
	public class StartETKRegistrationResponse : StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// <para>Challenge for anti-replay.</para>
		/// </summary>
		[XmlElement(name="Challenge")]
		protected internal byte[] challenge;

		public StartETKRegistrationResponse() {
		}

		public virtual byte[] getChallenge()
		{
			return challenge;
		}
		public virtual void setChallenge(byte[] value)
		{
			challenge = value;
		}
#if !COMPACT_FRAMEWORK && !FIRST_PASS
		[HideFromJava]
		protected StartETKRegistrationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endif
	}
}
