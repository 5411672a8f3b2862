/*
 * JAXB-bound data holder for a patient consent element with an optional flag and an optional
 * signature; it only holds values and does no checking.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// FIELD access makes the binding read and write the fields directly, bypassing the getters and
    /// setters, and propOrder writes PatientConsentFlag before PatientSignature.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PatientConsentType", "namespace", "urn:be:belvilio:draratro:drariren:core:v1", "propOrder", new object[] { (byte)91, "patientConsentFlag", "patientSignature" } })]
    public class PatientConsentType : global::java.lang.Object
    {

        // A boxed Boolean, so null stands for an absent element rather than false; neither element
        // here is marked required.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PatientConsentFlag" })]
        protected internal global::java.lang.Boolean patientConsentFlag;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PatientSignature" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.PatientSignatureType patientSignature;

        // The binding creates instances through this no-argument constructor when unmarshalling,
        // then fills the fields.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public PatientConsentType()
        {
        }

        // Returns the boxed value as stored, which may be null; a caller that needs a plain bool
        // has to handle that case.
        public virtual global::java.lang.Boolean isPatientConsentFlag()
        {
            return patientConsentFlag;
        }

        public virtual void setPatientConsentFlag(global::java.lang.Boolean b)
        {
            patientConsentFlag = b;
        }

        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.PatientSignatureType getPatientSignature()
        {
            return patientSignature;
        }

        public virtual void setPatientSignature(global::be.draratro.cyrevia.drariren.services.pcdh.PatientSignatureType pst)
        {
            patientSignature = pst;
        }
    }
}
