/*
 * Holds one page of table rows together with its page number, page count and record count, and
 * turns the whole object into formatted XML. The one-list constructor derives the counts from the
 * list, while the four-argument constructor takes them as given. toXmlByteArray builds a JAXB
 * context that knows both Rows and the runtime class of the first row, because the row element
 * type is generic. It then marshals this object into an in-memory byte array.
 */
using System;
using System.Runtime.CompilerServices;
using java.util;
using ikvm.@internal;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
namespace be.cyrevia.drariren.common.web {
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [XmlRootElement]
    public class Rows : java.lang.Object
    {
        [XmlElement(Name = "page")]
        private java.lang.Integer page;
        
        [XmlElement(Name = "total")]
        private java.lang.Integer total;
        
        [XmlElement(Name = "records")]
        private java.lang.Integer records;
        
        [Signature("Ljava/util/List<TT;>;")]
        [XmlElement(Name = "row")]
        private global::java.util.List rows;

        /// <summary>
        /// Copies the class list into an array of exactly the list's size, in iteration order,
        /// because JAXBContext.newInstance takes an array of classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/Class;>;)[Ljava/lang/Class;")]
        [LineNumberTable(new byte[] { 55, 108, 98, 123, 106 })]
        private global::java.lang.Class[] toClasstArray(global::java.util.List classes)
        {
        	global::java.lang.Class[] array1 = new global::java.lang.Class[classes.size()];
        	int index = 0;
        	global::java.util.Iterator itr = classes.iterator();
        	while (itr.hasNext())
        	{
        		array1[index++] = (global::java.lang.Class)itr.next();
        	}
        	return array1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 104 })]
        public Rows()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<TT;>;)V")]
        [LineNumberTable(new byte[] { 3, 104, 103, 108, 118, 118 })]
        public Rows(global::java.util.List rows)
        {
        	// Treats the list as a single complete page: 25 rows give page 0, total 25 and records
        	// 25. A null list fails at rows.size().
        	this.rows = rows;
        	page = new java.lang.Integer(0);
        	total = new java.lang.Integer(rows.size());
        	records = new java.lang.Integer(rows.size());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(IIILjava/util/List<TT;>;)V")]
        [LineNumberTable(new byte[] { 19, 104, 104, 108, 108, 108 })]
        public Rows(int page, int total, int records, global::java.util.List rows)
        {
        	// Stores the three counts as given, with no check that they agree with each other or
        	// with the list size.
        	this.rows = rows;
        	this.page = java.lang.Integer.valueOf(page);
        	this.total = java.lang.Integer.valueOf(total);
        	this.records = java.lang.Integer.valueOf(records);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 102, 102, 108, 117, 152, 109, 103, 112, 104, 102 })]
        [Throws(new string[] { "java.io.IOException", "javax.xml.bind.JAXBException" })]
        public virtual byte[] toXmlByteArray()
        {
        	global::java.io.ByteArrayOutputStream output = new global::java.io.ByteArrayOutputStream();
        	global::java.util.ArrayList listOfClass = new global::java.util.ArrayList();
        	// Rows is always registered, since it is the root element being marshalled.
        	listOfClass.add(ClassLiteral<global::be.cyrevia.drariren.common.web.Rows>.Value);
        	// For a null or empty list only Rows is registered. Otherwise the class of the row at
        	// index 0 stands for the row type.
        	if (rows != null && !(rows.isEmpty()))
        	{
        		listOfClass.add(global::ikvm.runtime.Util.getClassFromObject(rows.get(0)));
        	}
        	javax.xml.bind.JAXBContext context = javax.xml.bind.JAXBContext.newInstance(toClasstArray(listOfClass));
        	javax.xml.bind.Marshaller marshaller = context.createMarshaller();
        	// Asks the marshaller to write indented XML rather than one unbroken line.
        	marshaller.setProperty("jaxb.formatted.output", java.lang.Boolean.TRUE);
        	marshaller.marshal(this, output);
        	// The XML is fully written at this point, so the returned array holds the complete
        	// document.
        	output.close();
        	return output.toByteArray();
        }

        public virtual java.lang.Integer getPage()
        {
            return page;
        }

        public virtual java.lang.Integer getTotal()
        {
            return total;
        }

        public virtual java.lang.Integer getRecords()
        {
            return records;
        }

        [Signature("()Ljava/util/List<TT;>;")]
        public virtual global::java.util.List getRows()
        {
            return rows;
        }
    }
}
