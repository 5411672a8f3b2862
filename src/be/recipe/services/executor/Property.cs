/*
 * Maps a single key with an optional text value and an optional binary value written as base64.
 */
namespace be.recipe.services.executor
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name="property", propOrder=new string[]{"key", "value", "valuebase64"})]
	public class Property : object
	{
		// Required element, though the setter still accepts null.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string key;

		// Nothing here keeps value and valuebase64 exclusive, so a property may carry both, one or
		// neither; readers should check each for null.
		protected internal string value;

		protected internal byte[] valuebase64;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public Property()
		{
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string value)
		{
			key = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual byte[] getValuebase64()
		{
			return valuebase64;
		}

		public virtual void setValuebase64(byte[] value)
		{
			valuebase64 = value;
		}
	}
}
