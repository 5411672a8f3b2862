/*
 * Binds the OneTimeUse condition element, typed OneTimeUseType, using field access and adding no
 * fields to ConditionAbstractType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[XmlType(name = "OneTimeUseType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(name = "OneTimeUse")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class OneTimeUse : ConditionAbstractType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OneTimeUse()
		{
		}

		// Lets .NET code pass this object wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(OneTimeUse value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Supports .NET deserialization by handing the stored state to the base class.
		[HideFromJava]
		protected OneTimeUse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
