/*
 * Response subclass for a routed check-alive reply. Besides the inherited Status and Id, it
 * carries a required StatusType, optional routing parameters and a required result string. A
 * marshalled instance therefore holds Status, then StatusType, then RoutingParameters when set,
 * then CheckAliveResult.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// propOrder fixes the order of the three elements this class adds; all of them follow the
    /// inherited Status.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RoutedCheckAliveResponseType", "propOrder", new object[] { (byte)91, "statusType", "routingParameters", "checkAliveResult" } })]
    public class RoutedCheckAliveResponseType : global::be.draratro.cyrevia.drariren.services.pcdh.ResponseType
    {

        // Of type StatusTypeType, distinct from the inherited Status element of type StatusType;
        // both are marked required.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusType", "required", true })]
        protected internal global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType statusType;
        // Optional; a null value drops the RoutingParameters element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RoutingParameters" })]
        protected internal global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType routingParameters;
        // Plain string, returned as read; the class does not interpret its content.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CheckAliveResult", "required", true })]
        protected internal string checkAliveResult;

        // Used by the binding to create instances when unmarshalling.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public RoutedCheckAliveResponseType()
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

        // Returns the stored routing object itself, so edits to it change this response.
        public virtual global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType getRoutingParameters()
        {
            return routingParameters;
        }

        public virtual void setRoutingParameters(global::be.draratro.cyrevia.drariren.services.pcdh.RoutingParametersType rpt)
        {
            routingParameters = rpt;
        }

        public virtual string getCheckAliveResult()
        {
            return checkAliveResult;
        }

        public virtual void setCheckAliveResult(string str)
        {
            checkAliveResult = str;
        }
    }
}
