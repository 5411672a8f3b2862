/*
 * Wraps a list of EteeErrorType entries as the EteeStatusDetail root element, whose XML type is
 * named EteeStatusDetailType. Each entry is written as a separate Errors element. The list is
 * reached only through getErrors, which creates it on first use. .NET serialization runs through
 * IKVM's Java serialization helpers in both directions.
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
	[global::javax.xml.bind.annotation.XmlType(name = "EteeStatusDetailType", propOrder = new string[] { "errors" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "EteeStatusDetail")]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class EteeStatusDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// There is no required flag, so the detail may hold no Errors elements. The field is then
		// null until getErrors is called.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v2/EteeErrorType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Errors")]
		protected internal global::java.util.List errors;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public EteeStatusDetail()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/commons/core/v2/EteeErrorType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 104, 139 })]
		public virtual global::java.util.List getErrors()
		{
			// On a new detail, errors is null, so the first call stores an empty ArrayList and
			// later calls return that same list. With no setter, callers add entries through the
			// returned list.
			if (errors == null)
			{
				errors = (global::java.util.List)new global::java.util.ArrayList();
			}
			return errors;
		}

		// Lets an EteeStatusDetail be passed where java.io.Serializable is expected, via that
		// interface's Cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EteeStatusDetail v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Fills info through IKVM's writeObject helper. The explicit interface method below
		// forwards here, so a subclass can override this one.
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

		// Rebuilds the errors field from info with readObject when .NET deserializes the detail.
		[global::IKVM.Attributes.HideFromJava]
		protected EteeStatusDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
