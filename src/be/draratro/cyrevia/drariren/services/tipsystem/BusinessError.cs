/*
 * Declares BusinessError as a root XML element in the errors SOA namespace, adding nothing to the
 * members it inherits from SOAErrorType.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::javax.xml.bind.annotation;

    [javax.xml.bind.annotation.XmlType(name = ""), XmlAccessorType(XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlRootElement(name = "BusinessError", @namespace = "urn:be:belvilio:draratro:errors:soa:v1")]
    public class BusinessError : SOAErrorType
    {
        [LineNumberTable(0x1d)]
        public BusinessError()
        {
        }
    }
}
