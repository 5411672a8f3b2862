/*
 * Common base for the response messages, with a required Status element and an optional Id
 * attribute. XmlSeeAlso registers five subclasses so they bind wherever ResponseType is expected,
 * and their own elements are written after Status.
 */
using System;
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ResponseType", @namespace = "urn:be:belvilio:draratro:commons:protocol:v1", propOrder = new string[] { "status" })]
    [XmlSeeAlso(new Type[] { typeof(CheckAliveResponseType), typeof(RoutedSealedResponseType), typeof(SealedResponseType), typeof(SimpleResponseType), typeof(RoutedCheckAliveResponseType) })]
    public class ResponseType
    {
        [XmlElement(name = "Status", required = true)]
        protected internal StatusType status;
        // An attribute rather than a child element, so it is missing from propOrder, which orders
        // elements only.
        [XmlAttribute(name = "Id")]
        protected internal string id;

        public virtual StatusType getStatus()
        {
            return status;
        }

        public virtual void setStatus(StatusType st)
        {
            status = st;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual void setId(string str)
        {
            id = str;
        }
    }
}
