/*
 * Binds a date range to XML as a required BeginDate and an optional EndDate, both mapped to the
 * schema date type rather than dateTime. The binder reads and writes the fields directly, and
 * nothing here checks that the end date comes after the begin date.
 */
using javax.xml.bind.annotation;
namespace be.draratro.cyrevia.drariren.services.tipsystem
{
    /// <summary>
    /// Lives in the commons namespace, unlike the drariren core types beside it.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PeriodType", @namespace = "urn:be:belvilio:draratro:commons:core:v1", propOrder = new string[] { "beginDate", "endDate" })]
    public class PeriodType
    {
        [XmlElement(name = "BeginDate", required = true)]
        [XmlSchemaType(name = "date")]
        protected internal javax.xml.datatype.XMLGregorianCalendar beginDate;
        // Optional, since it is not marked required, so a null end date leaves the EndDate element
        // out.
        [XmlElement(name = "EndDate")]
        [XmlSchemaType(name = "date")]
        protected internal javax.xml.datatype.XMLGregorianCalendar endDate;

        public virtual javax.xml.datatype.XMLGregorianCalendar getBeginDate()
        {
            return beginDate;
        }

        public virtual void setBeginDate(javax.xml.datatype.XMLGregorianCalendar xmlgc)
        {
            beginDate = xmlgc;
        }

        public virtual javax.xml.datatype.XMLGregorianCalendar getEndDate()
        {
            return endDate;
        }

        public virtual void setEndDate(javax.xml.datatype.XMLGregorianCalendar xmlgc)
        {
            endDate = xmlgc;
        }
    }
}
