/*
 * Holds one error record for XML binding. With field access, JAXB reads and writes the protected
 * fields directly, writing the Origin, Code, Message, Retry and Contact elements in the propOrder
 * sequence, plus an Id attribute. Messages are a list of LocalisedStringType entries that is
 * reached only through getMessage.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ErrorType", @namespace = "urn:be:belvilio:draratro:errors:core:v1", propOrder = new string[] { "origin", "code", "message", "retry", "contact" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.draratro.cyrevia.drariren.services.tipsystem.SOAErrorType) })]
	public class ErrorType : object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public ErrorType()
		{
		}

		public virtual string getOrigin()
		{
			return this.origin;
		}

		public virtual void setOrigin(string str)
		{
			this.origin = str;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string str)
		{
			this.code = str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedStringType;>;")]
		[LineNumberTable(new byte[] { 85, 104, 139 })]
		public virtual global::java.util.List getMessage()
		{
			// The list is created on first access, so callers never get null. There is no setter,
			// so entries are added straight to the returned list, which is the field itself.
			if (this.message == null)
			{
				this.message = new global::java.util.ArrayList();
			}
			return this.message;
		}

		// This is a boxed Boolean, so null, meaning no Retry element was read or none is to be
		// written, is distinct from false.
		public virtual global::java.lang.Boolean isRetry()
		{
			return this.retry;
		}

		public virtual void setRetry(global::java.lang.Boolean b)
		{
			this.retry = b;
		}

		public virtual string getContact()
		{
			return this.contact;
		}

		public virtual void setContact(string str)
		{
			this.contact = str;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string str)
		{
			this.id = str;
		}

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/draratro/cyrevia/drariren/services/pcdh/LocalisedStringType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Message", required = true)]
		protected internal global::java.util.List message;

		[global::javax.xml.bind.annotation.XmlElement(name = "Retry")]
		protected internal global::java.lang.Boolean retry;

		[global::javax.xml.bind.annotation.XmlElement(name = "Contact")]
		protected internal string contact;

		// Bound as an attribute of the element rather than as a child element, so it sits outside
		// propOrder.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Id")]
		protected internal string id;

		[global::javax.xml.bind.annotation.XmlElement(name = "Origin", required = true)]
		protected internal string origin;

		[global::javax.xml.bind.annotation.XmlElement(name = "Code", required = true)]
		protected internal string code;
	}
}
