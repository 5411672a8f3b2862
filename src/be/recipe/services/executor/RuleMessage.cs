/*
 * Maps a rule message as a list of MessageText entries, each tagged with its own language
 * attribute.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="ruleMessage", propOrder=new string[]{"messageText"})]
	public class RuleMessage : object
	{
		// Null until getMessageText runs or unmarshalling fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/recipe/services/executor/MessageText;>;")]
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal java.util.List messageText;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public RuleMessage()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/recipe/services/executor/MessageText;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			20, 104, 139
		})]
		public virtual java.util.List getMessageText()
		{
			// Lazy creation means callers always get a list to add to, since there is no setter;
			// an unmarshalled message with no entries also yields an empty list here.
			if (messageText == null)
			{
				messageText = new java.util.ArrayList();
			}
			return messageText;
		}
	}
}
