/*
 * Models the named ErrorType: an error code plus a list of LocalisedString messages, written as
 * the Code element and then the Message elements. With no root element it appears only nested
 * inside another element, such as the Error items of EteeResponseType. getMessages builds the list
 * on first use and returns the live list, which callers fill directly. .NET serialization is
 * delegated to IKVM's Java serialization helpers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] { "code", "messages" })]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this against the value in a stream; keep it unchanged if
		// objects already written must stay readable.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;

		// The Signature attribute records LocalisedString as the item type, yet the field is a raw
		// list, so the item type is only a convention kept by callers.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal global::java.util.List messages;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public ErrorType()
		{
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 104, 139 })]
		public virtual global::java.util.List getMessages()
		{
			// When the list is null, as on a new object, a new empty ArrayList is stored here.
			// Later calls return that stored list, not a copy.
			if (messages == null)
			{
				messages = (global::java.util.List)new global::java.util.ArrayList();
			}
			return messages;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ErrorType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Hands the object to IKVM's writeObject helper, which fills info; the explicit
		// ISerializable method below only forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Used by .NET deserialization: readObject restores the fields from info, reversing
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
