/*
 * JAXB-bound date range with a required begin date and an optional end date, both typed as
 * xs:date, in the commons core namespace.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// Field access with propOrder writes BeginDate before EndDate; the class stores whatever pair
    /// it is given and does not compare the two dates.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PeriodType", "namespace", "urn:be:belvilio:draratro:commons:core:v1", "propOrder", new object[] { (byte)91, "beginDate", "endDate" } })]
    public class PeriodType : global::java.lang.Object
    {

        // Marked required for the schema only; a null value is not rejected here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BeginDate", "required", true })][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar beginDate;
        // Optional, so a null end date leaves the EndDate element out of the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EndDate" })][global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar endDate;

        // No-argument constructor the binding uses to create instances before filling their
        // fields.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        public PeriodType()
        {
        }

        public virtual global::javax.xml.datatype.XMLGregorianCalendar getBeginDate()
        {
            return beginDate;
        }

        // Stores the calendar reference as given; XMLGregorianCalendar is mutable, so later
        // changes by the caller affect this object.
        public virtual void setBeginDate(global::javax.xml.datatype.XMLGregorianCalendar xmlgc)
        {
            beginDate = xmlgc;
        }

        public virtual global::javax.xml.datatype.XMLGregorianCalendar getEndDate()
        {
            return endDate;
        }

        // Passing null removes the end of the range from the output.
        public virtual void setEndDate(global::javax.xml.datatype.XMLGregorianCalendar xmlgc)
        {
            endDate = xmlgc;
        }
    }
}
