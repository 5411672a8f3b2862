/*
 * Maps one validation warning made of a rule identifier, a rule message and a severity string, all
 * three marked required; ValidationWarnings collects these in a list.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="validationWarning", propOrder=new string[]{"ruleId", "ruleMessage", "severity"})]
	public class ValidationWarning : object
	{
		// A nested RuleId that carries the identifier text and its IdType attribute.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal RuleId ruleId;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal RuleMessage ruleMessage;

		// Free text; no set of allowed severity values is enforced here.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string severity;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public ValidationWarning()
		{
		}

		public virtual RuleId getRuleId()
		{
			return ruleId;
		}

		public virtual void setRuleId(RuleId value)
		{
			ruleId = value;
		}

		public virtual RuleMessage getRuleMessage()
		{
			return ruleMessage;
		}

		public virtual void setRuleMessage(RuleMessage value)
		{
			ruleMessage = value;
		}

		public virtual string getSeverity()
		{
			return severity;
		}

		// Stores the value as given, including null.
		public virtual void setSeverity(string value)
		{
			severity = value;
		}
	}
}
