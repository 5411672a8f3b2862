/*
 * Request body for a check-alive call, bound to the CheckAliveRequestType XML type; it declares no
 * fields and carries only what RequestType provides.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::javax.xml.bind.annotation;

    [XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlType(name = "CheckAliveRequestType")]
    public class CheckAliveRequestType : RequestType
    {
        [LineNumberTable(0x1d)]
        public CheckAliveRequestType()
        {
        }
    }
}
