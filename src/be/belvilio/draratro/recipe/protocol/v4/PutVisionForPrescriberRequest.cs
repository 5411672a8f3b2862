/*
 * Models a request with two payload parts for JAXB: a secured-content element and an
 * administrative-information element, both required and both bound straight from their fields.
 * propOrder fixes their XML order, secured content first, after any members of the base request
 * type. The list uses field names, so renaming a field means changing the list too. Each getter
 * and setter pair only stores or returns its own field, and the two fields have no link to each
 * other.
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
		"PutVisionForPrescriberRequestType", 
		"propOrder", 
		new object[] {
			(byte)91, 
			"securedPutVisionForPrescriberRequest", 
			"administrativeInformation"}})]
	[javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, 
		"Ljavax/xml/bind/annotation/XmlRootElement;", 
		"name", 
		"PutVisionForPrescriberRequest"})]
	public partial class PutVisionForPrescriberRequest : global::be.belvilio.draratro.recipe.protocol.v4.RequestType {
		
		// Null until it is set; the required flag describes the mapping and the setter does not
		// check it.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"SecuredPutVisionForPrescriberRequest", 
			"required", 
			true})]
		protected internal global::be.belvilio.draratro.recipe.core.v2.SecuredContentType securedPutVisionForPrescriberRequest;
		
		// Also required, and also null after the parameterless constructor, so both setters must
		// be called before the request is complete.
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, 
			"Ljavax/xml/bind/annotation/XmlElement;", 
			"name", 
			"AdministrativeInformation", 
			"required", 
			true})]
		protected internal global::be.belvilio.draratro.recipe.core.v4.PrescriberPutVisionInformationType administrativeInformation;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(39)]
		public PutVisionForPrescriberRequest() {
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v2.SecuredContentType getSecuredPutVisionForPrescriberRequest() {
			return securedPutVisionForPrescriberRequest;
		}
		
		public virtual void setSecuredPutVisionForPrescriberRequest(global::be.belvilio.draratro.recipe.core.v2.SecuredContentType value) {
			securedPutVisionForPrescriberRequest = value;
		}
		
		public virtual global::be.belvilio.draratro.recipe.core.v4.PrescriberPutVisionInformationType getAdministrativeInformation() {
			return administrativeInformation;
		}
		
		// Stores the value without validation and accepts null.
		public virtual void setAdministrativeInformation(global::be.belvilio.draratro.recipe.core.v4.PrescriberPutVisionInformationType value) {
			administrativeInformation = value;
		}
		
		// Serialization constructor; restoring state is left to the base type.
		[IKVM.Attributes.HideFromJava()]
		protected PutVisionForPrescriberRequest(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
	}
}
