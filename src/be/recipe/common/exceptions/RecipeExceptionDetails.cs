/*
 * Holds a JAXB-mapped error report: a code string plus an ErrorMap whose list of Entry objects
 * pairs string keys with RecipeError values. Each of the three classes follows the same pattern:
 * equals, hashCode and toString build a jaxb2_commons strategy and delegate to the locator-aware
 * overloads, which visit fields in a fixed order (code then errorMap, entries, key then value).
 * The nested calls recurse through those strategies into ErrorMap and each Entry. .NET
 * serialization is routed through IKVM's Java-style writeObject/readObject helpers, so the Java
 * serialVersionUID values govern stream compatibility.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;


namespace be.recipe.common.exceptions
{
	/// <summary>
	/// Root XML element and Java-serializable bean; instances built with the public constructor
	/// start with both code and errorMap null until the setters run.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"RecipeExceptionDetails"
	})]
	[XmlRootElement(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;"
	})]
	public class RecipeExceptionDetails : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization stream identifier; changing it makes streams written with the old
		// value unreadable by this class.
		private const long serialVersionUID = 1L;
		// Plain string carried alongside the map; equals, hashCode and toString all treat it as
		// the first field, so its position in those methods affects their results.
		protected internal string code;
		// Marked required for XML binding, yet nothing here creates it, so a caller must call
		// setErrorMap before marshalling produces the element.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap errorMap;

		// Returns the stored reference itself, so changes a caller makes to the returned map are
		// seen by this object.
		public virtual global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap getErrorMap()
		{
			return this.errorMap;
		}

		// Accepts null, which clears the map; equals and hashCode then compare or hash a null
		// errorMap through the strategy.
		public virtual void setErrorMap(global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap value)
		{
			this.errorMap = value;
		}

		// Protected virtual so subclasses can extend serialization; the interface implementation
		// below only forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point, kept separate so the runtime always reaches the
		// overridable method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor: the runtime calls it instead of the public constructor, and
		// readObject fills the fields from info.
		[HideFromJava]
		protected RecipeExceptionDetails(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Leaves both fields null; populate them through the setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public RecipeExceptionDetails()
		{
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		// Lets the strategy write the opening, then this object's fields, then the closing, all
		// into the caller's buffer; the same buffer is returned so calls can be chained.
		[LineNumberTable(new byte[]
		{
			46,
			106,
			106,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Writes code before errorMap; the strategy handles a null value for either field, and a
		// non-null errorMap is rendered through its own append path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55,
			103,
			208,
			103,
			144
		})]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			string theCode = this.getCode();
			strategy.appendField(locator, this, "code", buffer, theCode);
			global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap theErrorMap = this.getErrorMap();
			strategy.appendField(locator, this, "errorMap", buffer, theErrorMap);
			return buffer;
		}

		// Locator-aware equality used by equals(object) with null locators, and by an enclosing
		// object's strategy when this instance is a nested field.
		[LineNumberTable(new byte[]
		{
			67,
			104,
			130,
			100,
			130,
			167,
			135,
			103,
			127,
			4,
			226,
			69,
			135,
			104,
			127,
			6,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object obj, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null obj fails this type test and yields false; a subclass instance passes it.
			if (!(obj is global::be.recipe.common.exceptions.RecipeExceptionDetails))
			{
				return false;
			}
			// Identity shortcut avoids walking both fields when the same instance is compared.
			if ((object)this == obj)
			{
				return true;
			}
			global::be.recipe.common.exceptions.RecipeExceptionDetails theRecipeExceptionDetails = (global::be.recipe.common.exceptions.RecipeExceptionDetails)obj;
			string lhsCode = this.getCode();
			string rhsCode = theRecipeExceptionDetails.getCode();
			// Stops at the first difference, so errorMap is compared only when the codes match
			// under the strategy.
			if (!strategy.equals(LocatorUtils.property(thisLocator, "code", lhsCode), LocatorUtils.property(thatLocator, "code", rhsCode), lhsCode, rhsCode))
			{
				return false;
			}
			global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap lhsErrorMap = this.getErrorMap();
			global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap rhsErrorMap = theRecipeExceptionDetails.getErrorMap();
			// LocatorUtils.property extends each locator with the field name so the strategy can
			// report which property path differed.
			return strategy.equals(LocatorUtils.property(thisLocator, "errorMap", lhsErrorMap), LocatorUtils.property(thatLocator, "errorMap", rhsErrorMap), lhsErrorMap, rhsErrorMap);
		}

		// Folds each field into a running value that starts at 1, code first and errorMap second;
		// reordering these calls changes every hash produced, so equals and hashCode must keep
		// using the same fields.
		[LineNumberTable(new byte[]
		{
			101,
			162,
			103,
			213,
			103,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int num = 1;
			string theCode = this.getCode();
			num = strategy.hashCode(LocatorUtils.property(locator, "code", theCode), num, theCode);
			global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap theErrorMap = this.getErrorMap();
			num = strategy.hashCode(LocatorUtils.property(locator, "errorMap", theErrorMap), num, theErrorMap);
			return num;
		}

		// Wrapper whose only content is a list of Entry elements, each marshalled under the
		// element name entry; field access means JAXB reads the entries field directly rather than
		// through getEntries.
		[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[]
			{
				(byte)91,
				"entries"
			}
		})]
		[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
				"FIELD"
			}
		})]
		[Implements(new string[]
		{
			"java.io.Serializable",
			"org.jvnet.jaxb2_commons.lang.Equals",
			"org.jvnet.jaxb2_commons.lang.HashCode",
			"org.jvnet.jaxb2_commons.lang.ToString"
		})]
		[Serializable]
		public class ErrorMap : global::java.lang.Object, global::java.io.Serializable.__Interface, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString, global::System.Runtime.Serialization.ISerializable
		{
			// Java serialization stream identifier for this nested type.
			private const long serialVersionUID = 1L;
			// Typed in Java as a list of Entry; there is no setter, so callers fill it through the
			// list returned by getEntries.
			[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"name",
				"entry"
			})]
			[Signature("Ljava/util/List<Lbe/recipe/common/exceptions/RecipeExceptionDetails$ErrorMap$Entry;>;")]
			protected internal global::java.util.List entries;

			// Lazily creates an empty ArrayList on first call and keeps it, so two calls return
			// the same live list and additions made through it are stored in this map.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lbe/recipe/common/exceptions/RecipeExceptionDetails$ErrorMap$Entry;>;")]
			[LineNumberTable(new byte[]
			{
				160,
				122,
				104,
				139
			})]
			public virtual global::java.util.List getEntries()
			{
				if (this.entries == null)
				{
					this.entries = new global::java.util.ArrayList();
				}
				return this.entries;
			}

			// Protected virtual serialization hook, reached through the explicit interface
			// implementation below.
			[SecurityCritical]
			[HideFromJava]
			protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}

			void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				this.GetObjectData(info, context);
			}

			// Deserialization constructor; readObject restores the entries field, which may come
			// back null.
			[HideFromJava]
			protected ErrorMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}

			// Same start, fields, end sequence as the outer class, writing into the buffer the
			// caller supplies.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				136,
				106,
				106,
				106
			})]
			public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
			{
				strategy.appendStart(locator, this, buffer);
				this.appendFields(locator, buffer, strategy);
				strategy.appendEnd(locator, this, buffer);
				return buffer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				145,
				127,
				0,
				144
			})]
			public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
			{
				global::java.util.List theEntries;
				// Reads the field directly instead of calling getEntries so that rendering never
				// allocates a list; a null or empty list is shown as null.
				if (this.entries != null && !this.entries.isEmpty())
				{
					theEntries = this.getEntries();
				}
				else
				{
					theEntries = null;
				}
				strategy.appendField(locator, this, "entries", buffer, theEntries);
				return buffer;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				152,
				104,
				130,
				100,
				130,
				167,
				159,
				0,
				127,
				0,
				127,
				4,
				162
			})]
			public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object obj, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
			{
				// Null obj or any other type returns false before the identity check.
				if (!(obj is global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap))
				{
					return false;
				}
				if ((object)this == obj)
				{
					return true;
				}
				global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap theErrorMap = (global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap)obj;
				global::java.util.List lhsEntries;
				// Null and empty are folded to null on both sides. For example, a map whose
				// getEntries was called once (empty ArrayList) and a fresh map (entries null) both
				// pass null here, and the strategy treats them as equal.
				if (this.entries != null && !this.entries.isEmpty())
				{
					lhsEntries = this.getEntries();
				}
				else
				{
					lhsEntries = null;
				}
				global::java.util.List rhsEntries;
				// The other side is read through its field for the same reason, so comparing never
				// creates a list on either object.
				if (theErrorMap.entries != null && !theErrorMap.entries.isEmpty())
				{
					rhsEntries = theErrorMap.getEntries();
				}
				else
				{
					rhsEntries = null;
				}
				// The strategy compares the lists element by element, so entry order matters and
				// each Entry is compared through its own equals.
				return strategy.equals(LocatorUtils.property(thisLocator, "entries", lhsEntries), LocatorUtils.property(thatLocator, "entries", rhsEntries), lhsEntries, rhsEntries);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				177,
				162,
				127,
				0,
				149
			})]
			public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
			{
				int num = 1;
				global::java.util.List theEntries;
				// Uses the same null-or-empty folding as equals, so the two maps in the equals
				// example also hash alike, keeping hashCode consistent with equals.
				if (this.entries != null && !this.entries.isEmpty())
				{
					theEntries = this.getEntries();
				}
				else
				{
					theEntries = null;
				}
				num = strategy.hashCode(LocatorUtils.property(locator, "entries", theEntries), num, theEntries);
				return num;
			}

			// Starts with entries null; the first getEntries call creates the list.
			[LineNumberTable(205)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ErrorMap()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				172,
				102
			})]
			public override bool equals(object obj)
			{
				// Shared singleton strategy with null locators, as no property path is needed for
				// a top-level comparison.
				global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
				return this.equals(null, null, obj, strategy);
			}

			[LineNumberTable(new byte[]
			{
				160,
				187,
				102
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// Same strategy family as equals, keeping the two consistent for use in hashed
				// collections.
				global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
				return this.hashCode(null, strategy);
			}

			[LineNumberTable(new byte[]
			{
				160,
				129,
				102,
				102,
				106
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Each call renders into a fresh builder, so the result depends only on the
				// current field values.
				global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
				global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
				this.append(null, stringBuilder, toStringStrategy);
				return stringBuilder.toString();
			}

			// One key and RecipeError pair; propOrder fixes the XML child order as key then value.
			[Serializable]
			[Implements(new string[]
			{
				"java.io.Serializable",
				"org.jvnet.jaxb2_commons.lang.Equals",
				"org.jvnet.jaxb2_commons.lang.HashCode",
				"org.jvnet.jaxb2_commons.lang.ToString"
			})]
			[XmlAccessorType(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlAccessorType;",
				"value",
				new object[]
				{
					(byte)101,
					"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
					"FIELD"
				}
			})]
			[XmlType(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlType;",
				"name",
				"",
				"propOrder",
				new object[]
				{
					(byte)91,
					"key",
					"value"
				}
			})]
			public class Entry : global::java.lang.Object, global::java.io.Serializable.__Interface, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString, global::System.Runtime.Serialization.ISerializable
			{
				private const long serialVersionUID = 1L;
				// Any string, null included; nothing here checks keys for uniqueness across a
				// map's entries.
				protected internal string key;
				// Escaped name because value is also the setter parameter name; holds the error
				// object paired with key.
				protected internal global::be.recipe.services.core.RecipeError @value;

				public virtual string getKey()
				{
					return this.key;
				}

				public virtual global::be.recipe.services.core.RecipeError getValue()
				{
					return this.@value;
				}

				public virtual void setKey(string value)
				{
					this.key = value;
				}

				public virtual void setValue(global::be.recipe.services.core.RecipeError value)
				{
					this.@value = value;
				}

				// Protected virtual serialization hook for Entry, forwarded to by the interface
				// method below.
				[SecurityCritical]
				[HideFromJava]
				protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				{
					global::ikvm.@internal.Serialization.writeObject(this, info);
				}

				void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				{
					this.GetObjectData(info, context);
				}

				// Deserialization constructor restoring key and value through readObject.
				[HideFromJava]
				protected Entry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				{
					global::ikvm.@internal.Serialization.readObject(this, info);
				}

				// Wraps appendFields between the strategy's start and end markers for this entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					25,
					106,
					106,
					106
				})]
				public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
				{
					strategy.appendStart(locator, this, buffer);
					this.appendFields(locator, buffer, strategy);
					strategy.appendEnd(locator, this, buffer);
					return buffer;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					34,
					103,
					208,
					103,
					144
				})]
				public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
				{
					// Writes key then value; the value is rendered by whatever the strategy does
					// with a RecipeError.
					string theKey = this.getKey();
					strategy.appendField(locator, this, "key", buffer, theKey);
					global::be.recipe.services.core.RecipeError theValue = this.getValue();
					strategy.appendField(locator, this, "value", buffer, theValue);
					return buffer;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					46,
					104,
					130,
					100,
					130,
					167,
					135,
					103,
					127,
					4,
					226,
					69,
					135,
					104,
					127,
					6,
					162
				})]
				public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object obj, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
				{
					// Same guard order as the enclosing classes: type test, then identity, then
					// fields.
					if (!(obj is global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry))
					{
						return false;
					}
					if ((object)this == obj)
					{
						return true;
					}
					global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry theEntry = (global::be.recipe.common.exceptions.RecipeExceptionDetails.ErrorMap.Entry)obj;
					string lhsKey = this.getKey();
					string rhsKey = theEntry.getKey();
					// Key mismatch returns false before the value is read.
					if (!strategy.equals(LocatorUtils.property(thisLocator, "key", lhsKey), LocatorUtils.property(thatLocator, "key", rhsKey), lhsKey, rhsKey))
					{
						return false;
					}
					global::be.recipe.services.core.RecipeError lhsValue = this.getValue();
					global::be.recipe.services.core.RecipeError rhsValue = theEntry.getValue();
					return strategy.equals(LocatorUtils.property(thisLocator, "value", lhsValue), LocatorUtils.property(thatLocator, "value", rhsValue), lhsValue, rhsValue);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					80,
					162,
					103,
					213,
					103,
					149
				})]
				public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
				{
					// Starts at 1 and folds key then value; both are handled through the strategy
					// even when null.
					int num = 1;
					string theKey = this.getKey();
					num = strategy.hashCode(LocatorUtils.property(locator, "key", theKey), num, theKey);
					global::be.recipe.services.core.RecipeError theValue = this.getValue();
					num = strategy.hashCode(LocatorUtils.property(locator, "value", theValue), num, theValue);
					return num;
				}

				// Both fields start null; fill them with setKey and setValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(331)]
				public Entry()
				{
				}

				[LineNumberTable(new byte[]
				{
					161,
					75,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override bool equals(object obj)
				{
					// Top-level equality, delegating with null locators to the field-by-field
					// overload.
					global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
					return this.equals(null, null, obj, strategy);
				}

				[LineNumberTable(new byte[]
				{
					161,
					95,
					102
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int hashCode()
				{
					// Delegates to the strategy-based overload so it stays in line with equals.
					global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
					return this.hashCode(null, strategy);
				}

				[LineNumberTable(new byte[]
				{
					161,
					18,
					102,
					102,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Builds the text with the shared string strategy into a new builder.
					global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					this.append(null, stringBuilder, toStringStrategy);
					return stringBuilder.toString();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			39,
			102,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Renders code and the whole nested map, including every entry, into one string
			// through the shared strategy.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy toStringStrategy = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			this.append(null, stringBuilder, toStringStrategy);
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			96,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Compares code and then errorMap; the nested map applies its own null-or-empty rule
			// for entries.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, obj, strategy);
		}

		[LineNumberTable(new byte[]
		{
			116,
			102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Hash covers code and the nested map, matching the fields used by equals.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
