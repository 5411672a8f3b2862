/*
 * Holds one request body for JAXB. Access is by field, so the single secured-content field becomes
 * a required element named by its annotation, written after the members of the base request type.
 * propOrder must list the field name, not the element name, so renaming the field means changing
 * both.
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
		"PutRidsInProcessRequestType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutRidsInProcessRequest"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutRidsInProcessRequest"})]
	public partial class PutRidsInProcessRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType {
		
		// Required only in the mapping. The parameterless constructor leaves it null and the
		// setter does not check, so a request sent before the setter is called has no payload
		// element.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutRidsInProcessRequest", 
			"required", 
			true})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutRidsInProcessRequest;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(36)]
		public PutRidsInProcessRequest() {
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutRidsInProcessRequest() {
			return securedPutRidsInProcessRequest;
		}
		
		public virtual void setSecuredPutRidsInProcessRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutRidsInProcessRequest = value;
		}
		
		// Used by .NET deserialization; all restoring of state is left to the base type.
		[IKVM.Attributes.HideFromJava()]
		protected PutRidsInProcessRequest(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
