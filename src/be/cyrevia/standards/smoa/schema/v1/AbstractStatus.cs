/*
 * Shared code-and-message shape for Error and Status, which XmlSeeAlso registers as its known
 * subtypes. The required code element is written first and the optional message after it, and both
 * setters store values unchecked.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AbstractStatus", PropOrder=new string[]{"code", "message"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.cyrevia.standards.smoa.schema.v1.Error), typeof(global::be.cyrevia.standards.smoa.schema.v1.Status)})]
	public abstract class AbstractStatus : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected string code;
		// A null message leaves the element out.
		protected string message;

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}
	}
}
