// Stand-in for the KMEHR schema binding (kmehr schema v1) of the chapter IV business connector: a transaction.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(name = "transactionType", propOrder = new string[] { "author", "date", "time" })]
    public class TransactionType : java.lang.Object
    {
        [XmlElement(name = "author")]
        protected internal AuthorType author;

        [XmlElement(name = "date")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal org.joda.time.DateTime date;

        [XmlElement(name = "time")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal org.joda.time.DateTime time;

        public virtual void setAuthor(AuthorType value) { author = value; }

        public virtual org.joda.time.DateTime getDate() { return date; }

        public virtual void setDate(org.joda.time.DateTime value) { date = value; }

        public virtual org.joda.time.DateTime getTime() { return time; }

        public virtual void setTime(org.joda.time.DateTime value) { time = value; }
    }
}
