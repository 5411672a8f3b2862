/*
 * Binds one response message for JAXB. The status members come from the base response type, and
 * this class adds an optional secured-content element that the marshaller reads and writes
 * directly from the field, since access is by field. The XML element name is capitalised as the
 * field annotation gives it, whereas propOrder must use the lower-case field name.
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
		"PutVisionForPrescriberResponseType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutVisionForPrescriberResponse"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutVisionForPrescriberResponse"})]
	public partial class PutVisionForPrescriberResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType {
		
		// Optional; a response that carries status only unmarshals with this field null.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutVisionForPrescriberResponse"})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutVisionForPrescriberResponse;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(37)]
		public PutVisionForPrescriberResponse() {
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutVisionForPrescriberResponse() {
			return securedPutVisionForPrescriberResponse;
		}
		
		// Accepts null, which makes the marshaller leave the element out.
		public virtual void setSecuredPutVisionForPrescriberResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutVisionForPrescriberResponse = value;
		}
		
		// Used by .NET deserialization; the base constructor does all the restoring.
		[IKVM.Attributes.HideFromJava()]
		protected PutVisionForPrescriberResponse(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
