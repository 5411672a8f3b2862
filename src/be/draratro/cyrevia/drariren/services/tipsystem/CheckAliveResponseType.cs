/*
 * Response to a check-alive call, adding a required status and a required result text to what
 * ResponseType carries.
 */
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::javax.xml.bind.annotation;

    /// <summary>
    /// StatusType is written before CheckAliveResult. The propOrder entries are field names and
    /// must follow any renaming.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(name = "CheckAliveResponseType", propOrder = new string[] { "statusType", "checkAliveResult" }), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    public class CheckAliveResponseType : ResponseType
    {
        [XmlElement(required = true, name = "StatusType")]
        protected internal StatusTypeType statusType;
        [XmlElement(required = true, name = "CheckAliveResult")]
        protected internal string checkAliveResult;

        [LineNumberTable(0x23)]
        public CheckAliveResponseType()
        {
        }

        public virtual string getCheckAliveResult()
        {
            return this.checkAliveResult;
        }

        public virtual StatusTypeType getStatusType()
        {
            return this.statusType;
        }

        public virtual void setCheckAliveResult(string value)
        {
            this.checkAliveResult = value;
        }

        public virtual void setStatusType(StatusTypeType value)
        {
            this.statusType = value;
        }
    }
}
