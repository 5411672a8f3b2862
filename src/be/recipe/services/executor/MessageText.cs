/*
 * Maps one piece of message text with a language attribute; RuleMessage collects several of them
 * in a list.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="messageText", propOrder=new string[]{"value"})]
	public class MessageText : object
	{
		// Becomes the element's text; the language attribute is optional and stays null when
		// missing.
		[javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		[javax.xml.bind.annotation.XmlAttribute(name="language")]
		protected internal string language;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public MessageText()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// May return null when the source had no language attribute.
		public virtual string getLanguage()
		{
			return language;
		}

		public virtual void setLanguage(string value)
		{
			language = value;
		}
	}
}
