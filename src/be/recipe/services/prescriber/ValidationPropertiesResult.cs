/*
 * Models a service response carrying XSD validation files as key/byte-array pairs, configuration
 * properties as key/string pairs, and a server properties version string, all mapped to XML
 * through JAXB field-access annotations. The outer class extends ResponseType, and each of its
 * nested types has the same shape: accessors, an append/appendFields pair for text output, and
 * strategy-driven equals and hashCode. The no-argument toString, equals and hashCode each fetch a
 * shared JAXB strategy instance and call the strategy-taking overload with null locators. The
 * strategy-taking overloads visit the same fields in the same order. The two list holders treat a
 * missing list and an empty list alike, so equality and hashing stay consistent between them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.recipe.services.prescriber{
	/// <summary>
	/// FIELD access means the XML binding reads and writes the fields directly rather than going
	/// through the getters. The names in propOrder must match the field names xsdValidationFiles,
	/// properties and serverPropertiesVersion, and they fix the element order. Renaming a field
	/// without updating propOrder breaks the mapping.
	/// </summary>
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "validationPropertiesResult", "propOrder", new object[] { (byte)91, "xsdValidationFiles", "properties", "serverPropertiesVersion" } })]
	[XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "validationPropertiesResult" })]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ValidationPropertiesResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// An empty XmlType name makes this an anonymous type nested inside the parent element; its
		// only child content is the entries list.
		[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
		[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "entries" } })]
		[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
		public class Properties : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
		{
			// One string key/value pair; propOrder emits key before value, and both may be null
			// because nothing here checks them.
			[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
			[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "key", "value" } })]
			[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
			public class Entry : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
			{
				protected internal global::System.String key;

				protected internal global::System.String value;

				[LineNumberTable((ushort)451)]
				public Entry()
				{
				}

				[LineNumberTable(new byte[]
				{
					161, 144, 106, 106, 106
				})]
				public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
				{
					// Writes the strategy's start marker, then the fields, then the end marker,
					// and returns the same buffer it was given so calls can be chained.
					strategy.appendStart(locator, this, buffer);
					appendFields(locator, buffer, strategy);
					strategy.appendEnd(locator, this, buffer);
					return buffer;
				}

				[LineNumberTable(new byte[]
				{
					161, 153, 103, 208, 103, 144
				})]
				public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
				{
					// Fields are read through the getters, so an override of getKey or getValue
					// changes the printed text; key is always written before value.
					global::System.String text = getKey();
					strategy.appendField(locator, this, "key", buffer, text);
					text = getValue();
					strategy.appendField(locator, this, "value", buffer, text);
					return buffer;
				}

				public virtual global::System.String getKey()
				{
					return key;
				}

				public virtual global::System.String getValue()
				{
					return value;
				}

				[LineNumberTable(new byte[]
				{
					161, 165, 104, 130, 100, 130, 167, 135, 103, 127,
					4, 226, 69, 135, 103, 127, 4, 162
				})]
				public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
				{
					// A null argument fails the type test and yields false. An instance of a
					// subclass passes the test and is compared on key and value only.
					if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties.Entry))
					{
						return false;
					}
					// The identity shortcut comes after the type check, so it only saves the field
					// comparisons and never changes the result.
					if (this == @object)
					{
						return true;
					}
					global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties.Entry entry = (global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties.Entry)@object;
					global::System.String text = getKey();
					global::System.String text2 = entry.getKey();
					// LocatorUtils.property wraps the parent locator with the field name so the
					// strategy can tell which property it is comparing; from the no-argument
					// equals the parent locators are null. The method returns false at the first
					// field that differs, so value is only examined when the keys match.
					if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "key", (object)text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "key", (object)text2), (object)text, (object)text2))
					{
						return false;
					}
					text = getValue();
					text2 = entry.getValue();
					if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "value", (object)text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "value", (object)text2), (object)text, (object)text2))
					{
						return false;
					}
					return true;
				}

				[LineNumberTable(new byte[]
				{
					161, 199, 162, 103, 213, 103, 149
				})]
				public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
				{
					// The hash is seeded with 1, and each field is folded in through the strategy
					// using the running value. Swapping the key and value steps would therefore
					// change the resulting hash.
					int num = 1;
					global::System.String text = getKey();
					num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "key", (object)text), num, (object)text);
					text = getValue();
					num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "value", (object)text), num, (object)text);
					return num;
				}

				public virtual void setKey(global::System.String value)
				{
					// The setters store whatever they receive, null included; there is no
					// validation.
					key = value;
				}

				public virtual void setValue(global::System.String value)
				{
					this.value = value;
				}

				[LineNumberTable(new byte[]
				{
					161, 137, 102, 102, 106
				})]
				public override global::System.String toString()
				{
					// The shared JAXBToStringStrategy instance and a null locator make this object
					// the root of the printed structure.
					global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					append(null, stringBuilder, strategy);
					return stringBuilder.toString();
				}

				[LineNumberTable(new byte[]
				{
					161, 194, 102
				})]
				public override bool equals(object @object)
				{
					// Uses the same field set as hashCode, so two entries that compare equal here
					// also receive the same hash from the matching default strategy.
					global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
					return equals(null, null, @object, strategy);
				}

				[LineNumberTable(new byte[]
				{
					161, 214, 102
				})]
				public override int hashCode()
				{
					global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
					return hashCode(null, strategy);
				}
			}

			// Each list item is marshalled as an element named entry. The field stays null until
			// getEntries is called or the binding fills it.
			[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "entry" })]
			[Signature("Ljava/util/List<Lbe/recipe/services/prescriber/ValidationPropertiesResult$Properties$Entry;>;")]
			protected internal global::java.util.List entries;

			[LineNumberTable((ushort)326)]
			public Properties()
			{
			}

			[LineNumberTable(new byte[]
			{
				161, 0, 106, 106, 106
			})]
			public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
			{
				strategy.appendStart(locator, this, buffer);
				appendFields(locator, buffer, strategy);
				strategy.appendEnd(locator, this, buffer);
				return buffer;
			}

			[LineNumberTable(new byte[]
			{
				161, 9, 127, 0, 144
			})]
			public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
			{
				// The field is tested directly so that printing never allocates a list. A null
				// list and an empty list are both reported as null, so zero entries print the same
				// way as no list at all.
				global::java.util.List list = ((entries != null && !entries.isEmpty()) ? getEntries() : null);
				strategy.appendField(locator, this, "entries", buffer, list);
				return buffer;
			}

			[LineNumberTable(new byte[]
			{
				160, 242, 104, 139
			})]
			[Signature("()Ljava/util/List<Lbe/recipe/services/prescriber/ValidationPropertiesResult$Properties$Entry;>;")]
			public virtual global::java.util.List getEntries()
			{
				// Lazily creates the list on first access and returns the live list itself. There
				// is no setter, so callers add or remove entries by mutating the returned list.
				if (entries == null)
				{
					entries = new global::java.util.ArrayList();
				}
				return entries;
			}

			[LineNumberTable(new byte[]
			{
				161, 16, 104, 130, 100, 130, 167, 159, 0, 127,
				0, 127, 4, 162
			})]
			public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
			{
				if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties))
				{
					return false;
				}
				if (this == @object)
				{
					return true;
				}
				global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties properties = (global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties)@object;
				// The same normalisation as in appendFields applies here. For example, a
				// Properties whose list was never touched (null) and one on which getEntries was
				// called but nothing was added (an empty ArrayList) both yield null here and
				// compare equal.
				global::java.util.List list = ((entries != null && !entries.isEmpty()) ? getEntries() : null);
				// The other object's field is read directly before calling its getter, so
				// comparing does not allocate a list on either side.
				global::java.util.List list2 = ((properties.entries != null && !properties.entries.isEmpty()) ? properties.getEntries() : null);
				// Comparing the list elements is left entirely to the strategy; this method only
				// supplies the two normalised lists and their locators.
				if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "entries", (object)list), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "entries", (object)list2), (object)list, (object)list2))
				{
					return false;
				}
				return true;
			}

			[LineNumberTable(new byte[]
			{
				161, 41, 162, 127, 0, 149
			})]
			public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
			{
				int num = 1;
				// Normalises the list the same way equals does, so a null list and an empty list
				// hash alike. This keeps hashCode consistent with equals.
				global::java.util.List list = ((entries != null && !entries.isEmpty()) ? getEntries() : null);
				num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "entries", (object)list), num, (object)list);
				return num;
			}

			[LineNumberTable(new byte[]
			{
				160, 249, 102, 102, 106
			})]
			public override global::System.String toString()
			{
				// Prints with the shared default strategy and a null root locator; the output
				// comes entirely from append and appendFields.
				global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
				global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
				append(null, stringBuilder, strategy);
				return stringBuilder.toString();
			}

			[LineNumberTable(new byte[]
			{
				161, 36, 102
			})]
			public override bool equals(object @object)
			{
				// Delegates with null locators, so any path information the strategy reports
				// starts at this object.
				global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
				return equals(null, null, @object, strategy);
			}

			[LineNumberTable(new byte[]
			{
				161, 51, 102
			})]
			public override int hashCode()
			{
				global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
				return hashCode(null, strategy);
			}
		}

		// Has the same layout as Properties, an anonymous wrapper around a list of entry elements,
		// but its entries hold binary values.
		[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
		[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "entries" } })]
		[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
		public class XsdValidationFiles : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
		{
			[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
			[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "key", "value" } })]
			[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
			public class Entry : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
			{
				protected internal global::System.String key;

				// Holds the file content as raw bytes. setValue stores the caller's array
				// reference and getValue returns that same reference, so changing the array
				// afterwards changes this entry and its equality and hash results.
				protected internal byte[] value;

				[LineNumberTable((ushort)752)]
				public Entry()
				{
				}

				[LineNumberTable(new byte[]
				{
					162, 187, 106, 106, 106
				})]
				public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
				{
					strategy.appendStart(locator, this, buffer);
					appendFields(locator, buffer, strategy);
					strategy.appendEnd(locator, this, buffer);
					return buffer;
				}

				[LineNumberTable(new byte[]
				{
					162, 196, 103, 208, 103, 144
				})]
				public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
				{
					global::System.String text = getKey();
					strategy.appendField(locator, this, "key", buffer, text);
					// The byte array is handed to the strategy as-is; how it is rendered as text
					// depends on the strategy.
					byte[] @value = getValue();
					strategy.appendField(locator, this, "value", buffer, @value);
					return buffer;
				}

				public virtual global::System.String getKey()
				{
					return key;
				}

				public virtual byte[] getValue()
				{
					return value;
				}

				[LineNumberTable(new byte[]
				{
					162, 208, 104, 130, 100, 130, 167, 135, 103, 127,
					4, 226, 69, 135, 104, 127, 6, 162
				})]
				public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
				{
					if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles.Entry))
					{
						return false;
					}
					if (this == @object)
					{
						return true;
					}
					global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles.Entry entry = (global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles.Entry)@object;
					global::System.String text = getKey();
					global::System.String text2 = entry.getKey();
					// The key is compared first and the method returns at the first mismatch, so
					// the byte arrays are only compared when the keys match.
					if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "key", (object)text), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "key", (object)text2), (object)text, (object)text2))
					{
						return false;
					}
					byte[] @value = getValue();
					byte[] value2 = entry.getValue();
					// Whether two arrays count as equal by content or only by reference is decided
					// by the strategy passed in.
					if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "value", (object)@value), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "value", (object)value2), (object)@value, (object)value2))
					{
						return false;
					}
					return true;
				}

				[LineNumberTable(new byte[]
				{
					162, 242, 162, 103, 213, 103, 149
				})]
				public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
				{
					// Uses the same seed-and-fold pattern as the string Entry: start at 1, fold in
					// the key, then fold in the byte array.
					int num = 1;
					global::System.String text = getKey();
					num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "key", (object)text), num, (object)text);
					byte[] @value = getValue();
					num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "value", (object)@value), num, @value);
					return num;
				}

				public virtual void setKey(global::System.String value)
				{
					key = value;
				}

				// No copy is made, so the caller and this entry share the same array.
				public virtual void setValue(byte[] value)
				{
					this.value = value;
				}

				[LineNumberTable(new byte[]
				{
					162, 180, 102, 102, 106
				})]
				public override global::System.String toString()
				{
					// Uses the shared default strategy with a null locator so this entry prints as
					// a root object.
					global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					append(null, stringBuilder, strategy);
					return stringBuilder.toString();
				}

				[LineNumberTable(new byte[]
				{
					162, 237, 102
				})]
				public override bool equals(object @object)
				{
					global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
					return equals(null, null, @object, strategy);
				}

				[LineNumberTable(new byte[]
				{
					163, 1, 102
				})]
				public override int hashCode()
				{
					global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
					return hashCode(null, strategy);
				}
			}

			// Each item is marshalled as an element named entry; the field is null until
			// getEntries or the binding creates it.
			[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "entry" })]
			[Signature("Ljava/util/List<Lbe/recipe/services/prescriber/ValidationPropertiesResult$XsdValidationFiles$Entry;>;")]
			protected internal global::java.util.List entries;

			[LineNumberTable((ushort)627)]
			public XsdValidationFiles()
			{
			}

			[LineNumberTable(new byte[]
			{
				162, 45, 106, 106, 106
			})]
			public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
			{
				strategy.appendStart(locator, this, buffer);
				appendFields(locator, buffer, strategy);
				strategy.appendEnd(locator, this, buffer);
				return buffer;
			}

			[LineNumberTable(new byte[]
			{
				162, 54, 127, 0, 144
			})]
			public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
			{
				// Checks the field directly so printing does not create the list; an empty list is
				// written as null.
				global::java.util.List list = ((entries != null && !entries.isEmpty()) ? getEntries() : null);
				strategy.appendField(locator, this, "entries", buffer, list);
				return buffer;
			}

			[LineNumberTable(new byte[]
			{
				162, 31, 104, 139
			})]
			[Signature("()Ljava/util/List<Lbe/recipe/services/prescriber/ValidationPropertiesResult$XsdValidationFiles$Entry;>;")]
			public virtual global::java.util.List getEntries()
			{
				// This is the only way to populate the list, by adding to the returned live
				// ArrayList, because no setter exists.
				if (entries == null)
				{
					entries = new global::java.util.ArrayList();
				}
				return entries;
			}

			[LineNumberTable(new byte[]
			{
				162, 61, 104, 130, 100, 130, 167, 159, 0, 127,
				0, 127, 4, 162
			})]
			public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
			{
				if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles))
				{
					return false;
				}
				if (this == @object)
				{
					return true;
				}
				global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles xsdValidationFiles = (global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles)@object;
				// Treats an empty list and a null list the same on both sides, reading the other
				// object's field directly to avoid allocating a list.
				global::java.util.List list = ((entries != null && !entries.isEmpty()) ? getEntries() : null);
				global::java.util.List list2 = ((xsdValidationFiles.entries != null && !xsdValidationFiles.entries.isEmpty()) ? xsdValidationFiles.getEntries() : null);
				if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "entries", (object)list), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "entries", (object)list2), (object)list, (object)list2))
				{
					return false;
				}
				return true;
			}

			[LineNumberTable(new byte[]
			{
				162, 86, 162, 127, 0, 149
			})]
			public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
			{
				int num = 1;
				// The normalised list is hashed with seed 1, matching the normalisation in equals
				// so that equal objects hash alike.
				global::java.util.List list = ((entries != null && !entries.isEmpty()) ? getEntries() : null);
				num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "entries", (object)list), num, (object)list);
				return num;
			}

			[LineNumberTable(new byte[]
			{
				162, 38, 102, 102, 106
			})]
			public override global::System.String toString()
			{
				global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
				global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
				append(null, stringBuilder, strategy);
				return stringBuilder.toString();
			}

			[LineNumberTable(new byte[]
			{
				162, 81, 102
			})]
			public override bool equals(object @object)
			{
				global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
				return equals(null, null, @object, strategy);
			}

			[LineNumberTable(new byte[]
			{
				162, 96, 102
			})]
			public override int hashCode()
			{
				global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
				return hashCode(null, strategy);
			}
		}

		// required=true marks these elements as mandatory in the XML mapping, but the setters
		// below accept null and nothing in this class checks them.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles xsdValidationFiles;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties properties;

		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String serverPropertiesVersion;

		// Takes no arguments, so a new instance has all three fields null until they are set or
		// filled by unmarshalling.
		[LineNumberTable((ushort)102)]
		public ValidationPropertiesResult()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 80, 106, 106, 106
		})]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			160, 87, 170, 103, 208, 103, 208, 103, 144
		})]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Writes the inherited fields first, then the three own fields in the same order as
			// propOrder. The values come from getters that do not create missing objects, so unset
			// fields print as null.
			base.appendFields(locator, buffer, strategy);
			global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles xsdValidationFiles = getXsdValidationFiles();
			strategy.appendField(locator, this, "xsdValidationFiles", buffer, xsdValidationFiles);
			global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties properties = getProperties();
			strategy.appendField(locator, this, "properties", buffer, properties);
			global::System.String serverPropertiesVersion = getServerPropertiesVersion();
			strategy.appendField(locator, this, "serverPropertiesVersion", buffer, serverPropertiesVersion);
			return buffer;
		}

		// Unlike the nested getEntries methods, these getters never create a value and return null
		// when nothing has been set.
		public virtual global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles getXsdValidationFiles()
		{
			return xsdValidationFiles;
		}

		public virtual global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties getProperties()
		{
			return properties;
		}

		public virtual global::System.String getServerPropertiesVersion()
		{
			return serverPropertiesVersion;
		}

		[LineNumberTable(new byte[]
		{
			160, 107, 104, 130, 100, 130, 109, 130, 167, 135,
			103, 127, 4, 226, 69, 135, 104, 127, 6, 226,
			69, 136, 104, 127, 8, 162
		})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument, or an object that is not a ValidationPropertiesResult, returns
			// false before any field is read.
			if (!(@object is global::be.recipe.services.prescriber.ValidationPropertiesResult))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// The inherited fields are compared before this class's own fields; a mismatch there
			// returns false without examining xsdValidationFiles, properties or
			// serverPropertiesVersion.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			global::be.recipe.services.prescriber.ValidationPropertiesResult validationPropertiesResult = (global::be.recipe.services.prescriber.ValidationPropertiesResult)@object;
			global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles xsdValidationFiles = getXsdValidationFiles();
			global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles xsdValidationFiles2 = validationPropertiesResult.getXsdValidationFiles();
			// The nested objects are handed to the strategy together with locators named after the
			// outer fields, so a mismatch can be traced to the property it came from.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "xsdValidationFiles", (object)xsdValidationFiles), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "xsdValidationFiles", (object)xsdValidationFiles2), (object)xsdValidationFiles, (object)xsdValidationFiles2))
			{
				return false;
			}
			global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties properties = getProperties();
			global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties properties2 = validationPropertiesResult.getProperties();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "properties", (object)properties), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "properties", (object)properties2), (object)properties, (object)properties2))
			{
				return false;
			}
			global::System.String serverPropertiesVersion = getServerPropertiesVersion();
			global::System.String serverPropertiesVersion2 = validationPropertiesResult.getServerPropertiesVersion();
			// serverPropertiesVersion is compared last; all three fields and the base must match
			// for the method to return true.
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "serverPropertiesVersion", (object)serverPropertiesVersion), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "serverPropertiesVersion", (object)serverPropertiesVersion2), (object)serverPropertiesVersion, (object)serverPropertiesVersion2))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[]
		{
			160, 153, 169, 103, 213, 103, 213, 103, 149
		})]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Seeded from the base class hash instead of 1, so inherited fields affect the result.
			// The three fields are then folded in propOrder order, and changing that order changes
			// the hash values.
			int num = base.hashCode(locator, strategy);
			global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles xsdValidationFiles = getXsdValidationFiles();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "xsdValidationFiles", (object)xsdValidationFiles), num, (object)xsdValidationFiles);
			global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties properties = getProperties();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "properties", (object)properties), num, (object)properties);
			global::System.String serverPropertiesVersion = getServerPropertiesVersion();
			num = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "serverPropertiesVersion", (object)serverPropertiesVersion), num, (object)serverPropertiesVersion);
			return num;
		}

		// Each setter replaces the reference outright; passing null clears the field even though
		// the mapping marks it as required.
		public virtual void setXsdValidationFiles(global::be.recipe.services.prescriber.ValidationPropertiesResult.XsdValidationFiles value)
		{
			xsdValidationFiles = value;
		}

		public virtual void setProperties(global::be.recipe.services.prescriber.ValidationPropertiesResult.Properties value)
		{
			properties = value;
		}

		public virtual void setServerPropertiesVersion(global::System.String value)
		{
			serverPropertiesVersion = value;
		}

		[LineNumberTable(new byte[]
		{
			160, 73, 102, 102, 106
		})]
		public override global::System.String toString()
		{
			// Prints with the default strategy from a null root locator, producing the base fields
			// followed by the three own fields.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			160, 148, 102
		})]
		public override bool equals(object @object)
		{
			// Compares with the shared default strategy and null locators, covering the base
			// fields and all three own fields.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[]
		{
			160, 173, 102
		})]
		public override int hashCode()
		{
			// Hashes with the shared default strategy and a null locator, so two objects that
			// compare equal here get the same hash.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
