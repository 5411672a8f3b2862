/*
 * Pairs a text with an optional language. JAXB writes value as the element's own text content and
 * lang as a Lang attribute carrying a LangageType name such as "FR".
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "LocalisedString", @namespace = "urn:be:belvilio:draratro:commons:core:v1", propOrder = new string[] { "value" })]
	public class LocalisedString : object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public LocalisedString()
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

		public virtual global::be.draratro.cyrevia.drariren.services.pcdh.LangageType getLang()
		{
			return this.lang;
		}

		public virtual void setLang(global::be.draratro.cyrevia.drariren.services.pcdh.LangageType lt)
		{
			this.lang = lt;
		}

		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Typed as LangageType, so code can set only the five defined codes. A null value leaves
		// the attribute off the output.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Lang")]
		protected internal global::be.draratro.cyrevia.drariren.services.pcdh.LangageType lang;
	}
}
