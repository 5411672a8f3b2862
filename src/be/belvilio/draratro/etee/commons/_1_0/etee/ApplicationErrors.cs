/*
 * Models the ApplicationErrors element: a required code, a list of LocalisedString messages and a
 * FaultId attribute. Its XML type has an empty name, so it is bound only as this root element and
 * not reused as a named type. The message list has no setter; getMessages creates it on first use,
 * and callers add to it in place. .NET serialization goes through IKVM's Java serialization
 * helpers in both directions.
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
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "code", "messages" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ApplicationErrors")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class ApplicationErrors : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;

		// The field is a raw java.util.List. The Signature attribute records LocalisedString as
		// the item type, but nothing here stops other objects from being added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal global::java.util.List messages;

		// Bound as an XML attribute on the element rather than as a child element, which is why it
		// is absent from propOrder.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "FaultId")]
		protected internal string faultId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public ApplicationErrors()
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 104, 139 })]
		public virtual global::java.util.List getMessages()
		{
			// Created lazily and then kept: on a fresh object the first call stores a new empty
			// ArrayList, and later calls return that same list. For example, two calls to
			// getMessages().add(m) leave two items in it.
			if (messages == null)
			{
				messages = (global::java.util.List)new global::java.util.ArrayList();
			}
			return messages;
		}

		public virtual string getFaultId()
		{
			return faultId;
		}

		public virtual void setFaultId(string value)
		{
			faultId = value;
		}

		// Lets an ApplicationErrors be passed where java.io.Serializable is expected, by way of
		// that interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ApplicationErrors v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Writes the fields into info with IKVM's writeObject helper. Because it is protected
		// virtual, a subclass can change this step while the explicit interface method below keeps
		// forwarding to it.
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

		// Rebuilds the fields from info with the matching readObject helper, the reverse of
		// GetObjectData above. This is the constructor .NET serialization calls when reading.
		[global::IKVM.Attributes.HideFromJava]
		protected ApplicationErrors(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
