// Stand-in for the technical connector's JAXB adapter between xs:dateTime text and joda DateTime.
namespace be.draratro.technicalconnector.adapter
{
    public class XmlDateTimeAdapter : javax.xml.bind.annotation.adapters.XmlAdapter
    {
        private static readonly org.joda.time.format.DateTimeFormatter FORMAT = org.joda.time.format.DateTimeFormat.forPattern("yyyy-MM-dd'T'HH:mm:ss.SSS");

        public override object marshal(object dateTime) { return dateTime == null ? null : FORMAT.print((org.joda.time.ReadableInstant)dateTime); }

        public override object unmarshal(object text) { return text == null ? null : FORMAT.parseDateTime((string)text); }
    }
}
