/*
 * Base type for the service's response messages, carrying a required Status element and an
 * optional Id attribute, with five subclasses registered through XmlSeeAlso. Each subclass adds
 * its own elements, and the binding writes the inherited Status element before them, so every
 * response begins with its status.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    // propOrder lists only status because Id is an attribute, and attributes take no part in
    // element order.
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "namespace", "urn:be:belvilio:draratro:commons:protocol:v1", "propOrder", new object[] { (byte)91, "status" } })][global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveResponseType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedResponseType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/SealedResponseType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/SimpleResponseType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedCheckAliveResponseType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } } })]
    public class ResponseType : global::java.lang.Object
    {

        // Uses the StatusType class from the tipsystem package; marked required, but this class
        // accepts null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true })]
        protected internal global::be.draratro.cyrevia.drariren.services.tipsystem.StatusType status;
        // Written as an Id attribute on the response element; when null, the attribute is left
        // out.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
        protected internal string id;

        // The binding creates instances through this constructor, and subclasses chain to it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)43)]
        public ResponseType()
        {
        }

        // Returns the stored status, which is null until it is set or until a message containing
        // it is read.
        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.StatusType getStatus()
        {
            return status;
        }

        // Replaces the status object reference without making a copy.
        public virtual void setStatus(global::be.draratro.cyrevia.drariren.services.tipsystem.StatusType st)
        {
            status = st;
        }

        // Returns the attribute value as read, or null if the message had no Id attribute.
        public virtual string getId()
        {
            return id;
        }

        public virtual void setId(string str)
        {
            id = str;
        }
    }
}
