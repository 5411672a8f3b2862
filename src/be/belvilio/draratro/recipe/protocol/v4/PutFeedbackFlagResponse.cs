/*
 * Represents one response for JAXB binding. Access is by field, so the marshaller binds the single
 * secured-content field directly and takes the element name from the field's annotation. The base
 * response type supplies the status members, which are written before this element. propOrder
 * names the field rather than the element, so renaming one means changing the other. The getter
 * and setter only pass the reference through.
 */
using System;

namespace be.belvilio.draratro.recipe.protocol.v4 {
	[System.Serializable()]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlAccessorType;", 
		"value", 
		new object[] {
			(byte)101, 
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, C" +
				"ulture=neutral, PublicKeyToken=50c22874667aa4db;", 
			"FIELD"}})]
	[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlType;", 
		"name", 
		"PutFeedbackFlagResponseType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutFeedbackFlagResponse"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutFeedbackFlagResponse"})]
	public partial class PutFeedbackFlagResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType {
		
		// Not required in the mapping, so after unmarshalling it is null when the reply holds only
		// status; check it before use.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutFeedbackFlagResponse"})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutFeedbackFlagResponse;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(37)]
		public PutFeedbackFlagResponse() {
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutFeedbackFlagResponse() {
			return securedPutFeedbackFlagResponse;
		}
		
		// Does no validation; setting null makes the marshaller leave the element out.
		public virtual void setSecuredPutFeedbackFlagResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutFeedbackFlagResponse = value;
		}
		
		// Used by .NET deserialization; the base constructor does all the restoring.
		[IKVM.Attributes.HideFromJava()]
		protected PutFeedbackFlagResponse(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
