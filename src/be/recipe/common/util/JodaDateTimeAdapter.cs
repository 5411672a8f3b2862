/*
 * Converts Joda DateTime values to and from text in one fixed pattern for JAXB. The object-typed
 * overrides cast and delegate to the typed methods.
 */
namespace be.recipe.common.util {
    using DateTime = org.joda.time.DateTime;
    using ReadableInstant = org.joda.time.ReadableInstant;
    using DateTimeFormat = org.joda.time.format.DateTimeFormat;
    using DateTimeFormatter = org.joda.time.format.DateTimeFormatter;
    using XmlAdapter = javax.xml.bind.annotation.adapters.XmlAdapter;
    [javax.xml.bind.annotation.XmlTransientAttribute()]
    public class JodaDateTimeAdapter : XmlAdapter {
        
        /// <summary>
        /// The text holds milliseconds but no offset. Printing uses the value's own zone, while
        /// parsing reads the text in the default zone, so a round trip can shift the instant when
        /// the two zones differ.
        /// </summary>
        private static readonly DateTimeFormatter DATE_PATTERN = DateTimeFormat.forPattern("yyyy-MM-dd'T'HH:mm:ss.SSS");
        
        public virtual string marshal(DateTime dateTime) {
            string result = DATE_PATTERN.print(((ReadableInstant)(dateTime)));
            return result;
        }
        
        public virtual DateTime unmarshal(string dateStr) {
            DateTime result = DATE_PATTERN.parseDateTime(dateStr);
            return result;
        }
        
        public JodaDateTimeAdapter() {
        }
        
        public override object marshal(object obj) {
            return marshal(((DateTime)(obj)));
        }
        
        public override object unmarshal(object obj) {
            return unmarshal(((string)(obj)));
        }
    }
}
