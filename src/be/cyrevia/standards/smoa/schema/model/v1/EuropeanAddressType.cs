/*
 * Holds one address as a JAXB-bound subtype of AbstractAddressType. PropOrder writes the child
 * elements in the order country, zip, city, street, housenumber, postboxnumber, lastChanged, and
 * usage goes out as an XML attribute rather than an element. Each field is declared with new,
 * which hides any same-named base member, so the values set here are reached only through this
 * class's fields and accessors. The getters and setters only read and store fields, with no
 * checks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="EuropeanAddressType", PropOrder=new string[] {"country", "zip", "city", "street", "housenumber", "postboxnumber", "lastChanged"})]
    public class EuropeanAddressType : AbstractAddressType
    {
        // country has no Required flag, so it may be null, and then no element is written. The
        // token schema type means surrounding whitespace is not significant in its XML form.
        [XmlSchemaType(Name="token")]
        protected internal new be.cyrevia.standards.smoa.schema.v1.CDCOUNTRY country;
        // zip, street and housenumber are the required elements, but the setters still accept null
        // for them.
        [XmlElement(Required=true)]
        protected internal new string zip;
        // city and postboxnumber are optional and may stay null, which leaves their elements out.
        protected internal new string city;
        [XmlElement(Required=true)]
        protected internal new string street;
        [XmlElement(Required=true)]
        protected internal new string housenumber;
        protected internal new string postboxnumber;
        // An optional dateTime. When it is null, no lastChanged element is written.
        [XmlSchemaType(Name="dateTime")]
        protected internal new javax.xml.datatype.XMLGregorianCalendar lastChanged;
        // usage is the only attribute, and it is marked required. An address without it does not
        // satisfy the schema mapping, even though setUsage accepts null.
        [XmlAttribute(Name="usage", Required=true)]
        protected internal new be.cyrevia.standards.smoa.schema.v1.CDADDRESS usage;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(58)]
        public EuropeanAddressType()
        {
        }
        
        public virtual be.cyrevia.standards.smoa.schema.v1.CDCOUNTRY getCountry()
        {
            return country;
        }
        
        public virtual void setCountry(be.cyrevia.standards.smoa.schema.v1.CDCOUNTRY value)
        {
            country = value;
        }
        
        public virtual string getZip()
        {
            return zip;
        }
        
        public virtual void setZip(string value)
        {
            zip = value;
        }
        
        public virtual string getCity()
        {
            return city;
        }
        
        public virtual void setCity(string value)
        {
            city = value;
        }
        
        public virtual string getStreet()
        {
            return street;
        }
        
        public virtual void setStreet(string value)
        {
            street = value;
        }
        
        public virtual string getHousenumber()
        {
            return housenumber;
        }
        
        public virtual void setHousenumber(string value)
        {
            housenumber = value;
        }
        
        public virtual string getPostboxnumber()
        {
            return postboxnumber;
        }
        
        public virtual void setPostboxnumber(string value)
        {
            postboxnumber = value;
        }
        
        public virtual javax.xml.datatype.XMLGregorianCalendar getLastChanged()
        {
            return lastChanged;
        }
        
        public virtual void setLastChanged(javax.xml.datatype.XMLGregorianCalendar value)
        {
            lastChanged = value;
        }
        
        public virtual be.cyrevia.standards.smoa.schema.v1.CDADDRESS getUsage()
        {
            return usage;
        }
        
        public virtual void setUsage(be.cyrevia.standards.smoa.schema.v1.CDADDRESS value)
        {
            usage = value;
        }
    }
}
