/*
 * Response subclass carrying a required sealed byte payload, a required StatusType and optional
 * routing parameters, on top of the inherited Status and Id. A marshalled instance holds Status,
 * StatusType, RoutingParameters when set, then SingleMessageSealed. The class neither seals nor
 * opens the bytes; it only holds them for the binding.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// Field access and propOrder place the three added elements after the inherited one; the
    /// layout matches RoutedCheckAliveResponseType except that the last element is a byte payload
    /// instead of a string.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RoutedSealedResponseType", "propOrder", new object[] { (byte)91, "statusType", "routingParameters", "singleMessageSealed" } })]
    public class RoutedSealedResponseType : global::be.draratro.cyrevia.drariren.services.pcdh.ResponseType
    {

        // A StatusTypeType value, separate from the inherited Status element of type StatusType.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusType", "required", true })]
        protected internal global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType statusType;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RoutingParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType routingParameters;
        // Written as base64 text; marked required, though no null check is made here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleMessageSealed", "required", true })]
        protected internal byte[] singleMessageSealed;

        // Used by the binding when creating instances.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public RoutedSealedResponseType()
        {
        }

        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType getStatusType()
        {
            return statusType;
        }

        public virtual void setStatusType(global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType stt)
        {
            statusType = stt;
        }

        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType getRoutingParameters()
        {
            return routingParameters;
        }

        public virtual void setRoutingParameters(global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType rpt)
        {
            routingParameters = rpt;
        }

        // Returns the array instance that was stored, not a copy.
        public virtual byte[] getSingleMessageSealed()
        {
            return singleMessageSealed;
        }

        // Stores the reference as given, so later edits by the caller reach the marshalled output.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 65, 108 })]
        public virtual void setSingleMessageSealed(byte[] barr)
        {
            singleMessageSealed = barr;
        }
    }
}
