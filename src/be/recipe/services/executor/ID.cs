/*
 * Maps an identifier element whose text content is the identifier string and whose Type and IdType
 * attributes qualify it; the archive and prescription records nest it for executor, patient and
 * prescriber.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="ID", propOrder=new string[]{"value"})]
	public class ID : object
	{
		// XmlValue puts this string in the element body, so the class can hold no child elements.
		[javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		[javax.xml.bind.annotation.XmlAttribute(name="Type")]
		protected internal string type;

		[javax.xml.bind.annotation.XmlAttribute(name="IdType")]
		protected internal string idType;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public ID()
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

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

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
