/*
 * Wraps one request body for JAXB. Because access is by field, the single secured-content field is
 * what the marshaller writes, as a required element named by its annotation and placed after any
 * members of the base request type. The getter and setter touch nothing else, so building a
 * complete request means constructing it and then calling the setter.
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
		"PutVisionForPatientRequestType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutVisionForPatientRequest"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutVisionForPatientRequest"})]
	public partial class PutVisionForPatientRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType {
		
		// Required only in the mapping, and nothing here enforces it. The field is null until it
		// is set, and JAXB omits a null element, so a request sent without calling the setter
		// lacks its one payload element.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutVisionForPatientRequest", 
			"required", 
			true})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutVisionForPatientRequest;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(36)]
		public PutVisionForPatientRequest() {
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutVisionForPatientRequest() {
			return securedPutVisionForPatientRequest;
		}
		
		public virtual void setSecuredPutVisionForPatientRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutVisionForPatientRequest = value;
		}
		
		// .NET deserialization hook; all restoring of state is delegated to the base type.
		[IKVM.Attributes.HideFromJava()]
		protected PutVisionForPatientRequest(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
