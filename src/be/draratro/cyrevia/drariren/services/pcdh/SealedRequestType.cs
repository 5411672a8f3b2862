/*
 * Request subclass with a required sealed payload and optional authorization parameters but no
 * routing element, which sets it apart from RoutedSealedRequestType. A marshalled instance holds
 * RequestParametersSealed, then AuthorizationParameters when set.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// Field access and propOrder put the payload first; the inherited RequestType contributes no
    /// elements before it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SealedRequestType", "propOrder", new object[] { (byte)91, "requestParametersSealed", "authorizationParameters" } })]
    public class SealedRequestType : global::be.draratro.cyrevia.drariren.services.pcdh.RequestType
    {

        // Marshalled as base64 text; required by the schema, but no null check is made here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestParametersSealed", "required", true })]
        protected internal byte[] requestParametersSealed;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorizationParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType authorizationParameters;

        // Lets the binding create instances.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public SealedRequestType()
        {
        }

        // Returns the same array that was stored.
        public virtual byte[] getRequestParametersSealed()
        {
            return requestParametersSealed;
        }

        // Keeps the caller's array reference, so later changes to it reach the output.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 108 })]
        public virtual void setRequestParametersSealed(byte[] barr)
        {
            requestParametersSealed = barr;
        }

        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType getAuthorizationParameters()
        {
            return authorizationParameters;
        }

        // Null leaves the AuthorizationParameters element out.
        public virtual void setAuthorizationParameters(global::be.draratro.cyrevia.drariren.services.pcdh.AuthorizationParametersType apt)
        {
            authorizationParameters = apt;
        }
    }
}
