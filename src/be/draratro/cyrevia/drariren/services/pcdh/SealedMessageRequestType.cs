/*
 * Request subclass holding a required sealed payload with optional routing and authorization
 * parameters. It mirrors RoutedSealedRequestType field for field, but its payload element is named
 * SingleMessageSealed, the same name the sealed responses use. A marshalled instance holds
 * RoutingParameters when set, then SingleMessageSealed, then AuthorizationParameters when set.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// propOrder places the payload between the two optional elements, so reordering these names
    /// changes the XML the service receives.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SealedMessageRequestType", "propOrder", new object[] { (byte)91, "routingParameters", "singleMessageSealed", "authorizationParameters" } })]
    public class SealedMessageRequestType : global::be.draratro.cyrevia.drariren.services.pcdh.RequestType
    {

        // Optional; a null value drops the element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RoutingParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType routingParameters;
        // A byte array marshalled as base64 text; the class does not look inside it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleMessageSealed", "required", true })]
        protected internal byte[] singleMessageSealed;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorizationParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType authorizationParameters;

        // Required by the binding to instantiate the type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public SealedMessageRequestType()
        {
        }

        // Returns the routing object held, or null when none was set or read.
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType getRoutingParameters()
        {
            return routingParameters;
        }

        public virtual void setRoutingParameters(global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType rpt)
        {
            routingParameters = rpt;
        }

        // Returns the stored array, not a copy.
        public virtual byte[] getSingleMessageSealed()
        {
            return singleMessageSealed;
        }

        // Stores the caller's reference unchanged.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 108 })]
        public virtual void setSingleMessageSealed(byte[] barr)
        {
            singleMessageSealed = barr;
        }

        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType getAuthorizationParameters()
        {
            return authorizationParameters;
        }

        // Optional, so null omits AuthorizationParameters from the output.
        public virtual void setAuthorizationParameters(global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType apt)
        {
            authorizationParameters = apt;
        }
    }
}
