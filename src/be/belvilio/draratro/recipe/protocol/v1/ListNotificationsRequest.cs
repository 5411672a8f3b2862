/*
 * An XML-bound request for a list of notifications that carries a single secured content payload
 * on top of the inherited request fields. There is no administrative information element, so
 * PropOrder holds just this one field. FIELD access means JAXB binds the field itself, and the
 * getter and setter add no logic.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using javax.xml.xpath;
using org.w3c.dom;
using org.xml.sax;

namespace be.belvilio.draratro.recipe.protocol.v1
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ListNotificationsRequestType", PropOrder = new string[]{
        "securedListNotificationsRequest"})]
    [XmlRootElement(Name = "ListNotificationsRequest")]
    public class ListNotificationsRequest : be.belvilio.draratro.commons.protocol.v1.RequestType
    {

        // Required flags the element as mandatory in the bound schema. The setter accepts null all
        // the same, so a request missing its payload can still be built in code.
        [XmlElement(Name = "SecuredListNotificationsRequest", Required = true)]
        protected internal be.belvilio.draratro.recipe.core.v1.SecuredContentType securedListNotificationsRequest;

        [LineNumberTable(37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListNotificationsRequest()
        {
        }

        /// <summary>
        /// Gets the value of the securedListNotificationsRequest property.
        /// </summary>
        /// <returns>     
        ///     possible object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </returns>
        public virtual be.belvilio.draratro.recipe.core.v1.SecuredContentType getSecuredListNotificationsRequest()
        {
            // Returns the stored reference unchanged; null if never assigned or received.
            return securedListNotificationsRequest;
        }

        /// <summary>
        /// Sets the value of the securedListNotificationsRequest property.
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="be.belvilio.draratro.recipe.core.v1.SecuredContentType" />
        /// </param>
        public virtual void setSecuredListNotificationsRequest(be.belvilio.draratro.recipe.core.v1.SecuredContentType value)
        {
            // Assigns the payload with no copy or validation; a later call replaces it.
            securedListNotificationsRequest = value;
        }

        // Delegates restoring entirely to the base type; the payload field is not rebuilt by this
        // constructor.
        [HideFromJava]
        protected ListNotificationsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
