/*
 * Has the same text-plus-language shape as LocalisedString, but sits in the errors namespace and
 * keeps the language as a free string. It is the element type of ErrorType's Message list.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "LocalisedStringType", @namespace = "urn:be:belvilio:draratro:errors:core:v1", propOrder = new string[] { "value" })]
	public class LocalisedStringType : object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public LocalisedStringType()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string str)
		{
			this.value = str;
		}

		public virtual string getLang()
		{
			return this.lang;
		}

		public virtual void setLang(string str)
		{
			this.lang = str;
		}

		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Bound to the standard xml namespace, so it is written as xml:lang and accepts any string
		// rather than only the LangageType codes.
		[global::javax.xml.bind.annotation.XmlAttribute(@namespace = "http://www.w3.org/XML/1998/namespace")]
		protected internal string lang;
	}
}
