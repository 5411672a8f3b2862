/*
 * Gives etee responses their common XML form: a required Status element, then zero or more Error
 * elements of ErrorType, plus an Id attribute. XmlSeeAlso makes JAXB also register GetKeyResponse
 * and GetNewKeyResponse when a context is built from this type, so those types can be read and
 * written through it. Errors live in a lazily created list that has no setter. .NET serialization
 * passes through IKVM's Java serialization helpers.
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
	[global::javax.xml.bind.annotation.XmlType(name = "EteeResponseType", propOrder = new string[] { "status", "errors" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponse), typeof(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponse) })]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class EteeResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required in the mapping, yet setStatus accepts null; filling it before sending is
		// left to the caller.
		[global::javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
		protected internal global::be.belvilio.draratro.etee.commons._1_0.etee.Status status;

		// Error carries no required flag, so a response may have no errors at all. In that case
		// the field stays null until getErrors is first called.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/_1_0/etee/ErrorType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Error")]
		protected internal global::java.util.List errors;

		// Written as an attribute of the element, which keeps it out of propOrder. It has no
		// required flag and may be null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
		protected internal string id;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(67)]
		public EteeResponseType()
		{
		}

		public virtual global::be.belvilio.draratro.etee.commons._1_0.etee.Status getStatus()
		{
			return status;
		}

		public virtual void setStatus(global::be.belvilio.draratro.etee.commons._1_0.etee.Status value)
		{
			status = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/commons/_1_0/etee/ErrorType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 104, 139 })]
		public virtual global::java.util.List getErrors()
		{
			// Example: on a new response, errors is null, so the first getErrors() stores an empty
			// ArrayList and returns it. After one ErrorType is added, calling getErrors() again
			// returns the same list with size 1.
			if (errors == null)
			{
				errors = (global::java.util.List)new global::java.util.ArrayList();
			}
			return errors;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		// Lets an EteeResponseType be passed where java.io.Serializable is expected, using that
		// interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EteeResponseType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Serializes through IKVM's writeObject helper. It is protected virtual so subclasses can
		// change it, since the explicit interface method below forwards here.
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

		// Restores the fields from info with readObject, matching GetObjectData above.
		[global::IKVM.Attributes.HideFromJava]
		protected EteeResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
