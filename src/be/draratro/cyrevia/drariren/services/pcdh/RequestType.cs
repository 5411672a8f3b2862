/*
 * Empty base type for the service's request messages in the commons protocol namespace; its only
 * role is to tie its request subclasses into one JAXB type hierarchy.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    // XmlSeeAlso names five subclasses so that a JAXB context built from this type also knows
    // them; a subclass instance in a RequestType slot can then be written and read back with its
    // own type recorded through xsi:type.
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestType", "namespace", "urn:be:belvilio:draratro:commons:protocol:v1" })][global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/RoutedSealedRequestType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/UploadPerformanceMetricRequestType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/SealedMessageRequestType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/SealedRequestType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/draratro/cyrevia/drariren/services/pcdh/CheckAliveRequestType, be-business-connector-projects-core, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } } })]
    public class RequestType : global::java.lang.Object
    {

        // Declares no fields, so a plain RequestType marshals as an element with no content; the
        // binding calls this constructor when creating instances.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public RequestType()
        {
        }
    }
}
