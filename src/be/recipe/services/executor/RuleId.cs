/*
 * Maps a rule identifier whose text is the identifier string and whose optional IdType attribute
 * qualifies it; ValidationWarning uses it.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="ruleId", propOrder=new string[]{"value"})]
	public class RuleId : object
	{
		// Unlike ID, this type has no Type attribute, only IdType.
		[javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		[javax.xml.bind.annotation.XmlAttribute(name="IdType")]
		protected internal string idType;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public RuleId()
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

		// Returns null when the attribute was not present.
		public virtual string getIdType()
		{
			return idType;
		}

		public virtual void setIdType(string value)
		{
			idType = value;
		}
	}
}
