/*
 * Holds a return code made of three string parts, Major, Minor and Detail, written in that order
 * and all required by the schema mapping. The values are stored exactly as given, with no parsing
 * or checking, so what each part means is decided by the code that reads them.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains ReturnCodeType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ReturnCodeType", propOrder=new string[] {"major", "minor", "detail"})]
	public partial class ReturnCodeType : global::java.lang.Object
	{
		// Required in the schema mapping, but the setters accept null, so code building a response
		// has to set all three parts itself.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Major", required=true)]
		protected internal string major;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Minor", required=true)]
		protected internal string minor;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Detail", required=true)]
		protected internal string detail;

		public virtual string getMajor()
		{
			return major;
		}

		public virtual void setMajor(string value)
		{
			major = value;
		}

		public virtual string getMinor()
		{
			return minor;
		}

		public virtual void setMinor(string value)
		{
			minor = value;
		}

		public virtual string getDetail()
		{
			return detail;
		}

		public virtual void setDetail(string value)
		{
			detail = value;
		}
	}
}
