/*
 * Wraps one required byte array, written as the SecuredContent element and encoded by JAXB as
 * base64 text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.recipe.core.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "SecuredContentType", PropOrder = new string[] { "securedContent" })]
	public class SecuredContentType : java.lang.Object
	{
		[XmlElement(Name = "SecuredContent", Required = true)]
		protected internal byte[] securedContent;

		[LineNumberTable((ushort)33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SecuredContentType()
		{
		}

		public virtual byte[] getSecuredContent()
		{
			return this.securedContent;
		}

		// Keeps the given array reference, not a copy. Later writes to the caller's array show up
		// in this object and in anything marshalled from it.
		[LineNumberTable(new byte[] { 7, 108 })]
		public virtual void setSecuredContent(byte[] value)
		{
			this.securedContent = value;
		}
	}
}
