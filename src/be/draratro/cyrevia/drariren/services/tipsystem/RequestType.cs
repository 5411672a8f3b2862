/*
 * Empty common base for the request messages; XmlSeeAlso registers five subclasses with the binder
 * so that a field typed as RequestType can carry any of them.
 */
using System;
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RequestType", @namespace = "urn:be:belvilio:draratro:commons:protocol:v1")]
    [XmlSeeAlso(new Type[] { typeof(RoutedSealedRequestType), typeof(UploadPerformanceMetricRequestType), typeof(SealedMessageRequestType), typeof(SealedRequestType), typeof(CheckAliveRequestType) })]
    public class RequestType
    {

    }
}
