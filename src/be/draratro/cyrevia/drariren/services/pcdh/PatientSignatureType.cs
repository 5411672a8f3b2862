/*
 * JAXB-bound pair of a signing time and signature bytes; both elements are marked required, though
 * nothing in the class enforces that.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// Field access with propOrder writes DateTime then Signature, in the drariren core namespace.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PatientSignatureType", "namespace", "urn:be:belvilio:draratro:drariren:core:v1", "propOrder", new object[] { (byte)91, "dateTime", "signature" } })]
    public class PatientSignatureType : global::java.lang.Object
    {

        // Mapped to xs:dateTime, so the calendar is written with its date and time fields rather
        // than as a date alone.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DateTime", "required", true })][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar dateTime;
        // A byte array maps to base64Binary by default, so the raw bytes appear as base64 text in
        // the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", "required", true })]
        protected internal byte[] signature;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public PatientSignatureType()
        {
        }

        public virtual global::javax.xml.datatype.XMLGregorianCalendar getDateTime()
        {
            return dateTime;
        }

        public virtual void setDateTime(global::javax.xml.datatype.XMLGregorianCalendar xmlgc)
        {
            dateTime = xmlgc;
        }

        // Returns the same array instance that was stored, not a copy, so changes made through it
        // alter the element.
        public virtual byte[] getSignature()
        {
            return signature;
        }

        // Keeps the caller's array reference; later edits by the caller show up when the object is
        // marshalled.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 108 })]
        public virtual void setSignature(byte[] barr)
        {
            signature = barr;
        }
    }
}
