/*
 * Request subclass that carries an opaque sealed byte payload together with optional routing and
 * authorization parameters. The class neither seals nor opens the bytes; it only stores them, and
 * the inherited RequestType adds no elements. A marshalled instance holds RoutingParameters when
 * set, then RequestParametersSealed, then AuthorizationParameters when set.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// Differs from SealedMessageRequestType only in the name of the middle element, which here is
    /// RequestParametersSealed.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RoutedSealedRequestType", "propOrder", new object[] { (byte)91, "routingParameters", "requestParametersSealed", "authorizationParameters" } })]
    public class RoutedSealedRequestType : global::be.draratro.cyrevia.drariren.services.pcdh.RequestType
    {

        // Optional; null leaves the element out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RoutingParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType routingParameters;
        // Required, and encoded as base64 text, since byte arrays map to base64Binary.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestParametersSealed", "required", true })]
        protected internal byte[] requestParametersSealed;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorizationParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType authorizationParameters;

        // Needed by the binding to create instances.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public RoutedSealedRequestType()
        {
        }

        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType getRoutingParameters()
        {
            return routingParameters;
        }

        public virtual void setRoutingParameters(global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType rpt)
        {
            routingParameters = rpt;
        }

        // Returns the stored array itself rather than a copy.
        public virtual byte[] getRequestParametersSealed()
        {
            return requestParametersSealed;
        }

        // Keeps the caller's array, so changing it later changes what gets marshalled.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 108 })]
        public virtual void setRequestParametersSealed(byte[] barr)
        {
            requestParametersSealed = barr;
        }

        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType getAuthorizationParameters()
        {
            return authorizationParameters;
        }

        // Optional; passing null removes the AuthorizationParameters element from the output.
        public virtual void setAuthorizationParameters(global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType apt)
        {
            authorizationParameters = apt;
        }
    }
}
