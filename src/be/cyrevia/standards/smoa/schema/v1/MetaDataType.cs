/*
 * Stores one metadata entry: a required string key and two optional value forms, text in value and
 * binary data in valuebase64. Each getter and setter reads or writes its own field directly.
 * Nothing here keeps the two value forms exclusive, so a caller may set both, one or neither.
 */
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;


#pragma warning disable 108
#pragma warning disable 626
#pragma warning disable 969
#pragma warning disable 219
#pragma warning disable 168
namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "MetaDataType", propOrder = new[]{"key", "value", "valuebase64"})]
	public class MetaDataType : global::java.lang.Object
	{
		// Required element; the setter still accepts null, and nothing here validates the key.
		[global::javax.xml.bind.annotation.XmlElementAttribute(required = true)]
		protected internal global::System.String key;

		protected internal global::System.String value;

		// JAXB maps byte[] to xs:base64Binary by default, so the bytes are held raw here and
		// encoded as base64 text only on marshalling.
		protected internal byte[] valuebase64;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MetaDataType() :
				base()
		{
		}

		public virtual global::System.String getKey()
		{
			return this.key;
		}

		public virtual void setKey(global::System.String value)
		{
			this.key = (global::System.String)value;
		}

		public virtual global::System.String getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::System.String value)
		{
			this.value = (global::System.String)value;
		}

		public virtual byte[] getValuebase64()
		{
			return this.valuebase64;
		}

		// Stores the caller's array reference with no copy, so later changes to that array show up
		// in this entry, and getValuebase64 returns the same array.
		public virtual void setValuebase64(byte[] value)
		{
			this.valuebase64 = value;
		}
	}
}
