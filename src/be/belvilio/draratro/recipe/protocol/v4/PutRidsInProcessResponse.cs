/*
 * Carries one response for JAXB. The status members come from the base response type, and this
 * class adds one secured-content element, bound straight from its field and optional in the
 * mapping. The getter and setter are plain pass-throughs, so whatever is set is what gets
 * marshalled, and a null value means the element is left out.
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
		"PutRidsInProcessResponseType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutRidsInProcessResponse"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutRidsInProcessResponse"})]
	public partial class PutRidsInProcessResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType {
		
		// After unmarshalling this is null whenever the reply carries status alone, so callers
		// should test it before reading it.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutRidsInProcessResponse"})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutRidsInProcessResponse;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(37)]
		public PutRidsInProcessResponse() {
		}
		
		// Returns the stored reference, null included.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutRidsInProcessResponse() {
			return securedPutRidsInProcessResponse;
		}
		
		public virtual void setSecuredPutRidsInProcessResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutRidsInProcessResponse = value;
		}
		
		// Deserialization constructor; the base type restores all state.
		[IKVM.Attributes.HideFromJava()]
		protected PutRidsInProcessResponse(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
