/*
 * Text value tagged with a language, in the errors namespace. The language is a free-form string
 * written as the standard xml:lang attribute, so it is not limited to LangageType's five names.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.draratro.cyrevia.drariren.services.tipsystem
{
	[XmlType(Name = "LocalisedStringType", Namespace = "urn:be:belvilio:draratro:errors:core:v1", PropOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class LocalisedStringType : Object
	{
		[XmlValue]
		protected internal string value;

		// setLang checks nothing, so any string, including null, is stored exactly as given.
		[XmlAttribute(Namespace = "http://www.w3.org/XML/1998/namespace")]
		protected internal string lang;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public LocalisedStringType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string newValue)
		{
			value = newValue;
		}

		public virtual string getLang()
		{
			return lang;
		}

		public virtual void setLang(string newLang)
		{
			lang = newLang;
		}
	}
}
