/*
 * Carries a single SecuredContentType payload as the body of the ListMandatesRequest XML message,
 * extending RequestType. Callers set the payload before marshalling; when parsing, JAXB sets the
 * field directly and the getter reads it back.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element ListMandatesRequest with field access, so the
	/// accessors are not used in binding.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListMandatesRequestType", "propOrder", new object[] { (byte)91, "securedListMandatesRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListMandatesRequest" })]
	public class ListMandatesRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Starts with a null payload; set it before marshalling.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListMandatesRequest() : base() {}
		
		// Returns null if never set or absent from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListMandatesRequest()
		{
			return securedListMandatesRequest;
		}
		
		
		// No null check; JAXB does not call this while unmarshalling, so logic placed here is
		// skipped then.
		public virtual void setSecuredListMandatesRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListMandatesRequest = value;
		}
		
		// Serialization constructor that only forwards to the base; HideFromJava hides it from the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected ListMandatesRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Declared required, but JAXB leaves out a null field when marshalling, so an unset
		// payload produces no element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListMandatesRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListMandatesRequest;
	}
}
