/*
 * Describes one etee error: a required code, a required message kept as a single string, and an
 * optional list of EteeErrorParameterType name and value pairs, written as Code, Message and
 * Parameters. The parameter list has no setter; getParameters creates it when first asked, and
 * callers add to it in place. Instances are the items of EteeStatusDetail's Errors list. .NET
 * serialization is passed to IKVM's Java serialization helpers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.etee.commons.core.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "EteeErrorType", propOrder = new string[] { "code", "message", "parameters" })]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class EteeErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;

		// Unlike ErrorType, which keeps a list of localised messages, this type holds exactly one
		// message string.
		[global::javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal string message;

		// Each item is written as its own Parameters element. Because the list is raw, the
		// EteeErrorParameterType item type named in the Signature attribute is not checked here.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v2/EteeErrorParameterType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Parameters")]
		protected internal global::java.util.List parameters;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public EteeErrorType()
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

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v2/EteeErrorParameterType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 90, 104, 139 })]
		public virtual global::java.util.List getParameters()
		{
			// Example: an error created with new and given a code and message but no parameters
			// has null here. The first getParameters() stores an empty ArrayList, and two later
			// add calls leave it with size 2.
			if (parameters == null)
			{
				parameters = (global::java.util.List)new global::java.util.ArrayList();
			}
			return parameters;
		}

		// Lets an EteeErrorType be passed where java.io.Serializable is expected, via that
		// interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EteeErrorType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Delegates writing to IKVM's writeObject helper. It is protected virtual so subclasses
		// can change it while the explicit interface method below keeps forwarding here.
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

		// Deserialization constructor: readObject refills the fields from info, mirroring
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected EteeErrorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
