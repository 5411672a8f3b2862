/*
 * Models a named chart as a list of Serie objects and writes it out as XML with JAXB. The name
 * becomes an attribute of the root element and each list entry a series element. Plot, Serie and
 * Point are all registered in the JAXB context, so the whole tree can be marshalled.
 */
namespace be.cyrevia.drariren.common.web
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using javax.xml.bind;
	using javax.xml.bind.annotation;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using java.io;
	using java.lang;
	using java.util;

	[XmlRootElement, XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "Plot")]
	public class Plot : java.lang.Object
	{
		[XmlElement(name = "series"), Signature("Ljava/util/List<Lbe/cyrevia/drariren/common/web/Serie;>;")]
		private java.util.List series;

		[XmlAttribute]
		private string name;

		/// <summary>
		/// Starts with an empty name and an empty ArrayList, so addSerie works at once.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 183, 232, 57, 235, 72, 107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Plot()
		{
			this.name = "";
			this.series = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			1, 104, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Plot(string name) : this()
		{
			this.name = name;
		}

		/// <summary>
		/// Keeps the caller's list itself, so later changes on either side are shared, and addSerie
		/// needs it to be non-null and modifiable.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			11, 232, 37, 235, 92, 103
		}), Signature("(Ljava/util/List<Lbe/cyrevia/drariren/common/web/Serie;>;)V"), MethodImpl(MethodImplOptions.NoInlining)]
		public Plot(java.util.List series)
		{
			this.name = "";
			this.series = series;
		}

		[LineNumberTable(new byte[]
		{
			22, 232, 26, 235, 103, 103, 103
		}), Signature("(Ljava/util/List<Lbe/cyrevia/drariren/common/web/Serie;>;Ljava/lang/String;)V"), MethodImpl(MethodImplOptions.NoInlining)]
		public Plot(java.util.List series, string name)
		{
			this.name = "";
			this.series = series;
			this.name = name;
		}

		/// <summary>
		/// Appends to whatever list the plot holds, including one supplied by a caller.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			33, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addSerie(be.cyrevia.drariren.common.web.Serie serie)
		{
			this.series.add(serie);
		}

		/// <summary>
		/// Marshals this plot into indented XML bytes, building a new JAXBContext on each call;
		/// JAXB and I/O errors reach the caller. Closing a ByteArrayOutputStream has no effect, so
		/// toByteArray still returns the written content.
		/// </summary>
		[Throws(new string[]
		{
			"java.io.IOException",
			"javax.xml.bind.JAXBException"
		}), LineNumberTable(new byte[]
		{
			44, 102, 255, 5, 69, 103, 112, 104, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] toXmlByteArray()
		{
			java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
			javax.xml.bind.JAXBContext jAXBContext = javax.xml.bind.JAXBContext.newInstance(new java.lang.Class[]
			{
				ikvm.@internal.ClassLiteral<be.cyrevia.drariren.common.web.Plot>.Value, 
				ikvm.@internal.ClassLiteral<be.cyrevia.drariren.common.web.Serie>.Value, 
				ikvm.@internal.ClassLiteral<be.cyrevia.drariren.common.web.Point>.Value
			});
			javax.xml.bind.Marshaller marshaller = jAXBContext.createMarshaller();
			marshaller.setProperty("jaxb.formatted.output", java.lang.Boolean.TRUE);
			marshaller.marshal(this, byteArrayOutputStream);
			byteArrayOutputStream.close();
			return byteArrayOutputStream.toByteArray();
		}

		[Signature("()Ljava/util/List<Lbe/cyrevia/drariren/common/web/Serie;>;")]
		public virtual java.util.List getSeries()
		{
			return this.series;
		}

		[Signature("(Ljava/util/List<Lbe/cyrevia/drariren/common/web/Serie;>;)V")]
		public virtual void setSeries(java.util.List series)
		{
			this.series = series;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}
	}
}
