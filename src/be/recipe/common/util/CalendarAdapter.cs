/*
 * Converts java.util.Calendar values to and from xsd:dateTime text for JAXB through
 * DatatypeConverter. The object-typed overrides cast and call the typed methods, so an argument of
 * another type throws a cast exception.
 */
namespace be.recipe.common.util {
    using DatatypeConverter = javax.xml.bind.DatatypeConverter;
    using XmlAdapter = javax.xml.bind.annotation.adapters.XmlAdapter;
    /// <summary>
    /// Keeps the adapter class itself out of JAXB's type mapping.
    /// </summary>
    [javax.xml.bind.annotation.XmlTransientAttribute()]
    public class CalendarAdapter : XmlAdapter {
        
        public virtual string marshal(java.util.Calendar dateTime) {
            return DatatypeConverter.printDateTime(dateTime);
        }
        
        public virtual java.util.Calendar unmarshal(string dateStr) {
            return DatatypeConverter.parseDateTime(dateStr);
        }
        
        public CalendarAdapter() {
        }
        
        public override object marshal(object obj) {
            return marshal(((java.util.Calendar)(obj)));
        }
        
        public override object unmarshal(object obj) {
            return unmarshal(((string)(obj)));
        }
    }
}
