/*
 * Carries one SecuredContentType payload as the body of the ListNotificationsRequest XML message,
 * extending RequestType. A caller attaches the payload with the setter before marshalling; on
 * parsing, JAXB fills the field directly and the getter returns it.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.recipe.protocol.v4
{
	/// <summary>
	/// JAXB binds this class to root element ListNotificationsRequest with field access, so the
	/// field below is bound rather than the accessors.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListNotificationsRequestType", "propOrder", new object[] { (byte)91, "securedListNotificationsRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ListNotificationsRequest" })]
	public class ListNotificationsRequest : be.belvilio.draratro.recipe.protocol.v4.RequestType
	{
		
		// Leaves the payload null; there is no default value.
		[global::IKVM.Attributes.LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ListNotificationsRequest() : base() {}
		
		// Returns the field as is: null if never set or missing from parsed XML.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredListNotificationsRequest()
		{
			return securedListNotificationsRequest;
		}
		
		
		// Accepts null with no check; JAXB bypasses this setter during unmarshalling.
		public virtual void setSecuredListNotificationsRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value)
		{
			securedListNotificationsRequest = value;
		}
		
		// Serialization constructor that just delegates to the base; HideFromJava keeps it out of
		// the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected ListNotificationsRequest(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
		
		// Marked required, but JAXB omits a null field when marshalling, so an unset payload
		// yields a message without SecuredListNotificationsRequest.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SecuredListNotificationsRequest", "required", true })]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedListNotificationsRequest;
	}
}
