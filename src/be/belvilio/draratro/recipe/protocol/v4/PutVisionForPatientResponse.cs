/*
 * Represents one response for JAXB binding. The base response type supplies the status members,
 * and this class appends a single optional secured-content element, read and written straight from
 * the field because access is by field. propOrder refers to the field name, while the XML element
 * name comes from the field's annotation.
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
		"PutVisionForPatientResponseType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutVisionForPatientResponse"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutVisionForPatientResponse"})]
	public partial class PutVisionForPatientResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType {
		
		// Optional, so after unmarshalling it is null whenever the reply carries only status;
		// check it before use.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutVisionForPatientResponse"})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutVisionForPatientResponse;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(37)]
		public PutVisionForPatientResponse() {
		}
		
		// Returns the stored reference as it is, null included.
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutVisionForPatientResponse() {
			return securedPutVisionForPatientResponse;
		}
		
		public virtual void setSecuredPutVisionForPatientResponse(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutVisionForPatientResponse = value;
		}
		
		// Deserialization constructor that leaves all restoring to the base.
		[IKVM.Attributes.HideFromJava()]
		protected PutVisionForPatientResponse(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
