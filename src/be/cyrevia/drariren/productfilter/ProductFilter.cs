/*
 * Maps a product-filter XML document and a few register event messages onto JAXB-bound objects
 * that run on the IKVM runtime. ObjectFactory creates each bound type and wraps range sets in
 * JAXBElement instances whose QName decides which element name is written. Ranges holds those
 * wrapped entries, so a caller builds a RangesType subclass, wraps it through the factory and adds
 * it to the live list. ProductFilter is the root: it holds a version timestamp, a precedence
 * string and a ProductList that splits into a white list and a black list of medicines,
 * preparations and, for the black list only, ranges. Each class except ObjectFactory binds by
 * field, and list properties have no setter: their getters create an empty ArrayList on first call
 * and return that same list for in-place edits.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.cyrevia.drariren.productfilter
{
	/// <summary>
	/// XmlRegistry marks this class as the place JAXB scans for factory methods and XmlElementDecl
	/// element declarations, so a JAXB context built over this package learns the abstractRange
	/// element and its two substitutes from here.
	/// </summary>
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		// The body is empty. Because the class has an explicit static constructor, the first call
		// to any static member runs that constructor, so calling this guarantees the three QName
		// fields below are set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}

		// Holds the element name abstractRange with an empty namespace URI. It is assigned once in
		// the static constructor and read by createAbstractRange, where it becomes the name
		// written for the wrapped value.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AbstractRange_QNAME;

		// Element name used by createMedicinesRanges. A JAXBElement built with it is written as a
		// medicinesRanges element even though Ranges declares its list as holding abstractRange
		// entries.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _MedicinesRanges_QNAME;

		// Element name used by createPreparationsRanges, the second substitute for abstractRange.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _PreparationsRanges_QNAME;

		// Holds no state, so any number of instances behave the same; all element-name state lives
		// in the static fields.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 104 })]
		public ObjectFactory()
		{
		}

		// Each createX method returns a fresh, empty instance with every field null; list fields
		// stay null until their getter is first called.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public virtual global::be.cyrevia.drariren.productfilter.ProductList createProductList() => new global::be.cyrevia.drariren.productfilter.ProductList();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public virtual global::be.cyrevia.drariren.productfilter.RangesType createRangesType() => new global::be.cyrevia.drariren.productfilter.RangesType();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		public virtual global::be.cyrevia.drariren.productfilter.MedicinesRanges createMedicinesRanges() => new global::be.cyrevia.drariren.productfilter.MedicinesRanges();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public virtual global::be.cyrevia.drariren.productfilter.PreparationsRanges createPreparationsRanges() => new global::be.cyrevia.drariren.productfilter.PreparationsRanges();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(82)]
		public virtual global::be.cyrevia.drariren.productfilter.ProductFilter createProductFilter() => new global::be.cyrevia.drariren.productfilter.ProductFilter();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual global::be.cyrevia.drariren.productfilter.Ranges createRanges() => new global::be.cyrevia.drariren.productfilter.Ranges();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		public virtual global::be.cyrevia.drariren.productfilter.Medicines createMedicines() => new global::be.cyrevia.drariren.productfilter.Medicines();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(106)]
		public virtual global::be.cyrevia.drariren.productfilter.Medicine createMedicine() => new global::be.cyrevia.drariren.productfilter.Medicine();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(114)]
		public virtual global::be.cyrevia.drariren.productfilter.Preparations createPreparations() => new global::be.cyrevia.drariren.productfilter.Preparations();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		public virtual global::be.cyrevia.drariren.productfilter.Preparation createPreparation() => new global::be.cyrevia.drariren.productfilter.Preparation();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(130)]
		public virtual global::be.cyrevia.drariren.productfilter.Range createRange() => new global::be.cyrevia.drariren.productfilter.Range();

		// Nested types are reached through their outer class name, so the factory method names
		// join both parts, as ProductList plus WhiteList.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(138)]
		public virtual global::be.cyrevia.drariren.productfilter.ProductList.WhiteList createProductListWhiteList() => new global::be.cyrevia.drariren.productfilter.ProductList.WhiteList();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(146)]
		public virtual global::be.cyrevia.drariren.productfilter.ProductList.BlackList createProductListBlackList() => new global::be.cyrevia.drariren.productfilter.ProductList.BlackList();

		// Wraps a RangesType under the abstractRange name. The second argument is the declared
		// type JAXB checks the value against, and the null scope marks a global element rather
		// than one local to some class. The value is stored as passed, even when null.
		[Signature("(Lbe/cyrevia/drariren/productfilter/RangesType;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/drariren/productfilter/RangesType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "", "name", "abstractRange" })]
		public virtual global::javax.xml.bind.JAXBElement createAbstractRange(global::be.cyrevia.drariren.productfilter.RangesType value) => new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName)ObjectFactory._AbstractRange_QNAME, global::ikvm.@internal.ClassLiteral<global::be.cyrevia.drariren.productfilter.RangesType>.Value, (global::java.lang.Class)null, (global::System.Object)value);

		// The XmlElementDecl names abstractRange as the substitution head, so this element may
		// appear wherever abstractRange is allowed. Example:
		// ranges.getAbstractRange().add(factory.createMedicinesRanges(m)) makes that entry marshal
		// as a medicinesRanges element, not abstractRange.
		[Signature("(Lbe/cyrevia/drariren/productfilter/MedicinesRanges;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/drariren/productfilter/MedicinesRanges;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(164)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "", "name", "medicinesRanges", "substitutionHeadNamespace", "", "substitutionHeadName", "abstractRange" })]
		public virtual global::javax.xml.bind.JAXBElement createMedicinesRanges(global::be.cyrevia.drariren.productfilter.MedicinesRanges value) => new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName)ObjectFactory._MedicinesRanges_QNAME, global::ikvm.@internal.ClassLiteral<global::be.cyrevia.drariren.productfilter.MedicinesRanges>.Value, (global::java.lang.Class)null, (global::System.Object)value);

		// Same pattern as createMedicinesRanges, for PreparationsRanges; the QName chosen here,
		// not the Java class, picks the element name on output.
		[Signature("(Lbe/cyrevia/drariren/productfilter/PreparationsRanges;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/drariren/productfilter/PreparationsRanges;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(173)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "", "name", "preparationsRanges", "substitutionHeadNamespace", "", "substitutionHeadName", "abstractRange" })]
		public virtual global::javax.xml.bind.JAXBElement createPreparationsRanges(global::be.cyrevia.drariren.productfilter.PreparationsRanges value) => new global::javax.xml.bind.JAXBElement((global::javax.xml.@namespace.QName)ObjectFactory._PreparationsRanges_QNAME, global::ikvm.@internal.ClassLiteral<global::be.cyrevia.drariren.productfilter.PreparationsRanges>.Value, (global::java.lang.Class)null, (global::System.Object)value);

		// Runs once, before any static member is used or the first instance is made. All three
		// names use the empty string as namespace URI, matching the empty namespace in the
		// XmlElementDecl attributes above.
		[LineNumberTable(new byte[] { 159, 176, 116, 116 })]
		static ObjectFactory()
		{
			ObjectFactory._AbstractRange_QNAME = new global::javax.xml.@namespace.QName("", "abstractRange");
			ObjectFactory._MedicinesRanges_QNAME = new global::javax.xml.@namespace.QName("", "medicinesRanges");
			ObjectFactory._PreparationsRanges_QNAME = new global::javax.xml.@namespace.QName("", "preparationsRanges");
		}
	}
	/// <summary>
	/// Field access means JAXB reads and writes the protected fields directly and ignores the
	/// getters and setters. propOrder fixes element order on output: productId first, then type.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "preparation", "propOrder", new object[] { (byte)91, "productId", "type" } })]
	public class Preparation : global::java.lang.Object
	{
		// The XmlElement name maps this field to a product-id element; without it JAXB would use
		// the field name productId.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "product-id" })]
		protected internal string productId;

		// Has no annotation, so it binds to an element named type by default.
		protected internal string type;

		// Leaves both fields null; nothing here rejects a Preparation that has no product id.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public Preparation()
		{
		}

		// Returns the stored string as is, null when the element was absent on unmarshal or never
		// set.
		public virtual string getProductId() => this.productId;

		public virtual void setProductId(string value)
		{
			this.productId = value;
		}

		public virtual string getType() => this.type;

		public virtual void setType(string value)
		{
			this.type = value;
		}
	}
	/// <summary>
	/// Wraps a repeated preparation element; its only content is the list below.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "preparations", "propOrder", new object[] { (byte)91, "preparation" } })]
	public class Preparations : global::java.lang.Object
	{
		// Stays null until getPreparation is first called. JAXB with field access may fill it
		// directly during unmarshal.
		[Signature("Ljava/util/List<Lbe/cyrevia/drariren/productfilter/Preparation;>;")]
		protected internal global::java.util.List preparation;

		// Leaves the list null so an empty object does not allocate one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public Preparations()
		{
		}

		// Returns the live list rather than a copy: adding or removing entries on the result
		// changes this object. There is no setter, so this getter is the only way to fill the list
		// from code.
		[Signature("()Ljava/util/List<Lbe/cyrevia/drariren/productfilter/Preparation;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 104, 139 })]
		public virtual global::java.util.List getPreparation()
		{
			// Lazy creation: the first call stores a new empty ArrayList, and every later call
			// returns that same instance.
			if ((object)this.preparation == null)
				this.preparation = (global::java.util.List)new global::java.util.ArrayList();
			return this.preparation;
		}
	}
	/// <summary>
	/// Adds no fields; it exists so a range set can be told apart as the preparationsRanges element
	/// and its distinct XML type. It inherits the range list from RangesType.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "preparationsRanges" })]
	public class PreparationsRanges : global::be.cyrevia.drariren.productfilter.RangesType
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public PreparationsRanges()
		{
		}
	}
	/// <summary>
	/// XmlRootElement makes product-filter the document element this class reads and writes; the
	/// empty XmlType name makes its type anonymous. Child order on output is version, precedence,
	/// productList.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "version", "precedence", "productList" } })]
	[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "product-filter" })]
	public class ProductFilter : global::java.lang.Object
	{
		// Mapped to xs:dateTime through XMLGregorianCalendar, which keeps the lexical fields such
		// as the time zone instead of reducing the value to an instant. required=true marks it
		// mandatory in the schema model; setVersion does not check for null.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar version;

		// Also marked required in the schema model, but it is a free string: nothing here limits
		// its values.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string precedence;

		// Carries no XmlElement annotation, so its element name comes from the field name,
		// productList.
		protected internal global::be.cyrevia.drariren.productfilter.ProductList productList;

		// All three fields start null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public ProductFilter()
		{
		}

		// Returns the stored calendar object itself, so changes made to the returned object also
		// change this filter.
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getVersion() => this.version;

		public virtual void setVersion(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.version = value;
		}

		public virtual string getPrecedence() => this.precedence;

		public virtual void setPrecedence(string value)
		{
			this.precedence = value;
		}

		public virtual global::be.cyrevia.drariren.productfilter.ProductList getProductList() => this.productList;

		// Replaces the whole product list; the previous ProductList object is dropped by this
		// filter, not cleared.
		public virtual void setProductList(global::be.cyrevia.drariren.productfilter.ProductList value)
		{
			this.productList = value;
		}
	}
	/// <summary>
	/// Groups an optional white list and black list; either field may be null, and then no element
	/// is written for it.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "productList", "propOrder", new object[] { (byte)91, "whiteList", "blackList" } })]
	public class ProductList : global::java.lang.Object
	{
		// Anonymous nested type, bound as the content of the black-list element. It is the only
		// list type that can carry ranges, written before medicines and preparations.
		[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
		[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "ranges", "medicines", "preparations" } })]
		public class BlackList : global::java.lang.Object
		{
			// Holds wrapped range sets; see Ranges for how each entry's element name is picked.
			protected internal global::be.cyrevia.drariren.productfilter.Ranges ranges;

			protected internal global::be.cyrevia.drariren.productfilter.Medicines medicines;

			protected internal global::be.cyrevia.drariren.productfilter.Preparations preparations;

			// All three fields start null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(148)]
			public BlackList()
			{
			}

			// Returns the stored object itself, so edits through it change this black list.
			public virtual global::be.cyrevia.drariren.productfilter.Ranges getRanges() => this.ranges;

			public virtual void setRanges(global::be.cyrevia.drariren.productfilter.Ranges value)
			{
				this.ranges = value;
			}

			public virtual global::be.cyrevia.drariren.productfilter.Medicines getMedicines() => this.medicines;

			public virtual void setMedicines(global::be.cyrevia.drariren.productfilter.Medicines value)
			{
				this.medicines = value;
			}

			public virtual global::be.cyrevia.drariren.productfilter.Preparations getPreparations() => this.preparations;

			public virtual void setPreparations(global::be.cyrevia.drariren.productfilter.Preparations value)
			{
				this.preparations = value;
			}
		}

		// Anonymous nested type for the white-list element. Unlike BlackList it has no ranges
		// field, so a white list can only name medicines and preparations.
		[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
		[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "medicines", "preparations" } })]
		public class WhiteList : global::java.lang.Object
		{
			protected internal global::be.cyrevia.drariren.productfilter.Medicines medicines;

			protected internal global::be.cyrevia.drariren.productfilter.Preparations preparations;

			// Both fields start null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(254)]
			public WhiteList()
			{
			}

			// Returns the stored object itself, so edits through it change this white list.
			public virtual global::be.cyrevia.drariren.productfilter.Medicines getMedicines() => this.medicines;

			public virtual void setMedicines(global::be.cyrevia.drariren.productfilter.Medicines value)
			{
				this.medicines = value;
			}

			public virtual global::be.cyrevia.drariren.productfilter.Preparations getPreparations() => this.preparations;

			public virtual void setPreparations(global::be.cyrevia.drariren.productfilter.Preparations value)
			{
				this.preparations = value;
			}
		}

		// Binds to the element white-list; the hyphenated name comes only from this annotation,
		// not from the field name.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "white-list" })]
		protected internal global::be.cyrevia.drariren.productfilter.ProductList.WhiteList whiteList;

		// Binds to the element black-list, written after white-list as propOrder requires.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "black-list" })]
		protected internal global::be.cyrevia.drariren.productfilter.ProductList.BlackList blackList;

		// Both lists start null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public ProductList()
		{
		}

		// Null when no white-list element was read or set.
		public virtual global::be.cyrevia.drariren.productfilter.ProductList.WhiteList getWhiteList() => this.whiteList;

		public virtual void setWhiteList(global::be.cyrevia.drariren.productfilter.ProductList.WhiteList value)
		{
			this.whiteList = value;
		}

		// Null when no black-list element was read or set.
		public virtual global::be.cyrevia.drariren.productfilter.ProductList.BlackList getBlackList() => this.blackList;

		public virtual void setBlackList(global::be.cyrevia.drariren.productfilter.ProductList.BlackList value)
		{
			this.blackList = value;
		}
	}
	/// <summary>
	/// A single range with start and end written in that order. Both are kept as strings; nothing
	/// here parses or compares them, so an end that sorts before its start is accepted as is.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "range", "propOrder", new object[] { (byte)91, "start", "end" } })]
	public class Range : global::java.lang.Object
	{
		// Null until set or unmarshalled.
		protected internal string start;

		protected internal string end;

		// Both bounds start null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public Range()
		{
		}

		// Returns the stored string unchanged.
		public virtual string getStart() => this.start;

		public virtual void setStart(string value)
		{
			this.start = value;
		}

		public virtual string getEnd() => this.end;

		public virtual void setEnd(string value)
		{
			this.end = value;
		}
	}
	/// <summary>
	/// Container whose only content is a list of wrapped range sets; the XML name of each entry
	/// comes from its JAXBElement.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ranges", "propOrder", new object[] { (byte)91, "abstractRange" } })]
	public class Ranges : global::java.lang.Object
	{
		// XmlElementRef tells JAXB to resolve entries through the element declarations in
		// ObjectFactory. So the list accepts abstractRange, medicinesRanges or preparationsRanges
		// elements, and each is kept as a JAXBElement holding a RangesType or subclass value
		// together with its QName.
		[XmlElementRef(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "abstractRange", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, "required", false })]
		[Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/drariren/productfilter/RangesType;>;>;")]
		protected internal global::java.util.List abstractRange;

		// Leaves the list null until first requested.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public Ranges()
		{
		}

		// Returns the live list; callers add JAXBElement entries built by ObjectFactory. Adding a
		// bare RangesType instead of a JAXBElement is not stopped here, since the raw List accepts
		// any object.
		[Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/drariren/productfilter/RangesType;>;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 23, 104, 139 })]
		public virtual global::java.util.List getAbstractRange()
		{
			// First call stores a new empty ArrayList; later calls return the same list, so two
			// callers share one instance.
			if ((object)this.abstractRange == null)
				this.abstractRange = (global::java.util.List)new global::java.util.ArrayList();
			// Never returns null, even on a Ranges that was never populated.
			return this.abstractRange;
		}
	}
	/// <summary>
	/// XmlSeeAlso lists MedicinesRanges and PreparationsRanges, so a JAXB context that starts from
	/// RangesType also learns both subclasses and can read or write them.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "rangesType", "propOrder", new object[] { (byte)91, "range" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/cyrevia/drariren/productfilter/MedicinesRanges, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" }, new object[] { (byte)99, "Lbe/cyrevia/drariren/productfilter/PreparationsRanges, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } } })]
	public class RangesType : global::java.lang.Object
	{
		// Each entry is a Range. required=true marks the range element mandatory in the schema
		// model; the Java list may still be empty.
		[Signature("Ljava/util/List<Lbe/cyrevia/drariren/productfilter/Range;>;")]
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::java.util.List range;

		// Leaves the range list null until getRange is first called.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public RangesType()
		{
		}

		// Subclasses inherit this getter and its lazy creation, so a MedicinesRanges or
		// PreparationsRanges fills its ranges through the same live list.
		[Signature("()Ljava/util/List<Lbe/cyrevia/drariren/productfilter/Range;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 104, 139 })]
		public virtual global::java.util.List getRange()
		{
			// First call creates the list; every later call returns that same instance, so entries
			// added by one caller are seen by all.
			if ((object)this.range == null)
				this.range = (global::java.util.List)new global::java.util.ArrayList();
			// Returns a list that is never null.
			return this.range;
		}
	}
}




namespace be.cyrevia.drariren.rtrn.registerdata
{
	/// <summary>
	/// Flat message with three required strings written in the order sguid, dguid, rid. The fields
	/// and order match ArchivePrescriptionEventType exactly; only the XML type name differs.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "archivePrescriptionCommentEventType", "propOrder", new object[] { (byte)91, "sguid", "dguid", "rid" } })]
	public class ArchivePrescriptionCommentEventType : global::java.lang.Object
	{
		// Required in the schema model; the setter accepts any string, null included.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string sguid;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string dguid;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string rid;

		// All three fields start null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public ArchivePrescriptionCommentEventType()
		{
		}

		// Returns the stored string unchanged.
		public virtual string getSguid() => this.sguid;

		public virtual void setSguid(string value)
		{
			this.sguid = value;
		}

		public virtual string getDguid() => this.dguid;

		public virtual void setDguid(string value)
		{
			this.dguid = value;
		}

		public virtual string getRid() => this.rid;

		public virtual void setRid(string value)
		{
			this.rid = value;
		}
	}
	/// <summary>
	/// Same three required fields and order as ArchivePrescriptionCommentEventType, under the type
	/// name archivePrescriptionEventType.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "archivePrescriptionEventType", "propOrder", new object[] { (byte)91, "sguid", "dguid", "rid" } })]
	public class ArchivePrescriptionEventType : global::java.lang.Object
	{
		// Required in the schema model; nothing here checks its content.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string sguid;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string dguid;

		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string rid;

		// All three fields start null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public ArchivePrescriptionEventType()
		{
		}

		// Returns the stored string unchanged.
		public virtual string getSguid() => this.sguid;

		public virtual void setSguid(string value)
		{
			this.sguid = value;
		}

		public virtual string getDguid() => this.dguid;

		public virtual void setDguid(string value)
		{
			this.dguid = value;
		}

		public virtual string getRid() => this.rid;

		public virtual void setRid(string value)
		{
			this.rid = value;
		}
	}
	/// <summary>
	/// Holds a single required dguid string; BvacEventType nests one instance of it.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "bvacDocument", "propOrder", new object[] { (byte)91, "dguid" } })]
	public class BvacDocument : global::java.lang.Object
	{
		// Required in the schema model; setDguid does not check for null.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string dguid;

		// Leaves dguid null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		public BvacDocument()
		{
		}

		public virtual string getDguid() => this.dguid;

		public virtual void setDguid(string value)
		{
			this.dguid = value;
		}
	}
	/// <summary>
	/// Pairs a required sguid string with a nested BvacDocument, written in that order.
	/// </summary>
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "bvacEventType", "propOrder", new object[] { (byte)91, "sguid", "bvacDocument" } })]
	public class BvacEventType : global::java.lang.Object
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string sguid;

		// Written as a bvacDocument child element whose content is the document's dguid element.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.cyrevia.drariren.rtrn.registerdata.BvacDocument bvacDocument;

		// Both fields start null, including the nested document.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public BvacEventType()
		{
		}

		public virtual string getSguid() => this.sguid;

		public virtual void setSguid(string value)
		{
			this.sguid = value;
		}

		// Returns the stored document itself, so setting its dguid through the result changes this
		// event.
		public virtual global::be.cyrevia.drariren.rtrn.registerdata.BvacDocument getBvacDocument() => this.bvacDocument;

		// Replaces the nested document object; passing null removes it from this event.
		public virtual void setBvacDocument(global::be.cyrevia.drariren.rtrn.registerdata.BvacDocument value)
		{
			this.bvacDocument = value;
		}
	}
}
