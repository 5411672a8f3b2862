/*
 * Abstract base that gives its subclasses an Id attribute declared as an XML ID and a Ref
 * attribute kept as an anyURI string. XmlSeeAlso adds AbstractIdType and NihiiType to the JAXB
 * context whenever this type is bound, so those subclasses can be read and written through it.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains SelfRefType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="SelfRefType")]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[] {typeof(global::be.belvilio.draratro.insurability.core.v2.AbstractIdType), typeof(global::be.belvilio.draratro.insurability.core.v2.NihiiType)})]
	public abstract partial class SelfRefType : global::java.lang.Object
	{
		// On unmarshal, CollapsedStringAdapter trims the value and collapses inner runs of
		// whitespace to single spaces. XmlID makes it the key that JAXB resolves IDREF values
		// against, so it has to be unique within a document.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Id")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlIDAttribute]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="ID")]
		protected internal string id;
		// Held as a plain string. JAXB does not turn it into an object reference the way it does
		// with IDREF.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Ref")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string @ref;

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}

		public virtual string getRef()
		{
			return @ref;
		}

		public virtual void setRef(string value)
		{
			@ref = value;
		}
	}
}
