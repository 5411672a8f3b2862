/*
 * Text value tagged with a language for XML binding: the string becomes the element's text
 * content, and the language is written to a Lang attribute as a LangageType constant name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::javax.xml.bind.annotation;

namespace be.draratro.cyrevia.drariren.services.tipsystem
{
	[XmlType(Name = "LocalisedString", Namespace = "urn:be:belvilio:draratro:commons:core:v1", PropOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class LocalisedString : Object
	{
		[XmlValue]
		protected internal string value;

		// Only the five LangageType names can appear here, and the constructor leaves it null
		// until setLang is called.
		[XmlAttribute(Name = "Lang")]
		protected internal LangageType lang;

		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LocalisedString()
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

		public virtual LangageType getLang()
		{
			return lang;
		}

		public virtual void setLang(LangageType newLang)
		{
			lang = newLang;
		}
	}
}
