namespace be.recipe.services.patient
{
	using System.Runtime.CompilerServices;

	using StringBuilder = java.lang.StringBuilder;
	using Equals = org.jvnet.jaxb2_commons.lang.Equals;
	using EqualsStrategy = org.jvnet.jaxb2_commons.lang.EqualsStrategy;
	using HashCode = org.jvnet.jaxb2_commons.lang.HashCode;
	using HashCodeStrategy = org.jvnet.jaxb2_commons.lang.HashCodeStrategy;
	using JAXBEqualsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy;
	using JAXBHashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy;
	using JAXBToStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy;
	using ToString = org.jvnet.jaxb2_commons.lang.ToString;
	using ToStringStrategy = org.jvnet.jaxb2_commons.lang.ToStringStrategy;
	using ObjectLocator = org.jvnet.jaxb2_commons.locator.ObjectLocator;
	using LocatorUtils = org.jvnet.jaxb2_commons.locator.util.LocatorUtils;

	/// <summary>
	/// <p>Java class for listOpenRids element declaration.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;element name="listOpenRids">
	///   &lt;complexType>
	///     &lt;complexContent>
	///       &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///         &lt;sequence>
	///           &lt;element name="ListOpenRidsParamSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
	///           &lt;element name="ProgramIdentification" type="{http://services.recipe.be/patient}ProgramIdentification"/>
	///           &lt;element name="Mguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;/sequence>
	///       &lt;/restriction>
	///     &lt;/complexContent>
	///   &lt;/complexType>
	/// &lt;/element>
	/// </pre>
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name : "listOpenRids", propOrder : new string[]{"listOpenRidsParamSealed", "programIdentification", "mguid"})]
	[javax.xml.bind.annotation.XmlRootElement(name : "listOpenRids")]
	public class ListOpenRids : System.Object, Equals, HashCode, ToString
	{
		/// <summary>
		/// Gets the value of the listOpenRidsParamSealed property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(name : "ListOpenRidsParamSealed", required : true)]
		protected internal byte[] listOpenRidsParamSealed;
		/// <summary>
		/// Gets the value of the programIdentification property.
		/// 
		/// <para>possible object is
		/// <seealso cref="string"/>
		/// 
		/// </para>
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(name : "ProgramIdentification", required : true)]
		protected internal string programIdentification;
		/// <summary>
		/// Gets the value of the mguid property.
		/// 
		/// <para>possible object is
		/// <seealso cref="string"/>
		/// 
		/// </para>
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(name : "Mguid", required : true)]
		protected internal string mguid;
		// Builds the readable text form: the strategy writes the opening, then each field, then
		// the closing into the same buffer, which is returned so callers can chain. Keep
		// appendStart and appendEnd paired around appendFields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Writes the three fields in schema order: sealed parameters, program identification,
		// message id. A field added to the class must be added here, in equals and in hashCode, or
		// the text form and comparisons will skip it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Reads through the getter rather than the field, so a subclass that overrides the
			// getter is reflected in the text form.
			byte[] theListOpenRidsParamSealed = getListOpenRidsParamSealed();
			strategy.appendField(locator, this, "listOpenRidsParamSealed", buffer, theListOpenRidsParamSealed);
			string theProgramIdentification = getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			string theMguid = getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theMguid);
			return buffer;
		}

		/// <summary>
		/// Gets the value of the listOpenRidsParamSealed property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual byte[] getListOpenRidsParamSealed()
		{
			return this.listOpenRidsParamSealed;
		}

		/// <summary>
		/// Gets the value of the programIdentification property.
		/// 
		/// <para>possible object is
		/// <seealso cref="string"/>
		/// 
		/// </para>
		/// </summary>
		public virtual string getProgramIdentification()
		{
			return this.programIdentification;
		}

		/// <summary>
		/// Gets the value of the mguid property.
		/// 
		/// <para>possible object is
		/// <seealso cref="string"/>
		/// 
		/// </para>
		/// </summary>
		public virtual string getMguid()
		{
			return this.mguid;
		}

		// Compares field by field through the strategy and stops at the first difference. The type
		// check runs before the reference check, so null or any other type gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			if (!(@object is ListOpenRids))
			{
				return false;
			}
			// Same instance is equal without comparing fields.
			if (this == @object)
			{
				return true;
			}
			ListOpenRids that = ((ListOpenRids) @object);
			{
				byte[] lhsListOpenRidsParamSealed;
				lhsListOpenRidsParamSealed = getListOpenRidsParamSealed();
				byte[] rhsListOpenRidsParamSealed;
				rhsListOpenRidsParamSealed = that.getListOpenRidsParamSealed();
				// The sealed bytes go to the strategy rather than a reference test, so two
				// distinct arrays can still compare equal on content.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "listOpenRidsParamSealed", lhsListOpenRidsParamSealed), LocatorUtils.property(thatLocator, "listOpenRidsParamSealed", rhsListOpenRidsParamSealed), lhsListOpenRidsParamSealed, rhsListOpenRidsParamSealed))
				{
					return false;
				}
			}
			{
				string lhsProgramIdentification;
				lhsProgramIdentification = getProgramIdentification();
				string rhsProgramIdentification;
				rhsProgramIdentification = that.getProgramIdentification();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
				{
					return false;
				}
			}
			{
				string lhsMguid;
				lhsMguid = getMguid();
				string rhsMguid;
				rhsMguid = that.getMguid();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhsMguid), LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid))
				{
					return false;
				}
			}
			return true;
		}

		// Starts at 1 and folds each field in, in the same order as equals, so objects that
		// compare equal hash the same. Reordering these blocks changes every hash value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			int currentHashCode = 1;
			{
				byte[] theListOpenRidsParamSealed;
				theListOpenRidsParamSealed = getListOpenRidsParamSealed();
				// Each step feeds the running value back into the strategy, so a field's position
				// affects the result.
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "listOpenRidsParamSealed", theListOpenRidsParamSealed), currentHashCode, theListOpenRidsParamSealed);
			}
			{
				string theProgramIdentification;
				theProgramIdentification = getProgramIdentification();
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			}
			{
				string theMguid;
				theMguid = getMguid();
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
			}
			return currentHashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListOpenRids()
		{
		}

		/// <summary>
		/// Sets the value of the listOpenRidsParamSealed property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setListOpenRidsParamSealed(byte[] value)
		{
			this.listOpenRidsParamSealed = value;
		}

		/// <summary>
		/// Sets the value of the programIdentification property.
		/// 
		/// <para>possible object is
		/// <seealso cref="string"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setProgramIdentification(string value)
		{
			this.programIdentification = value;
		}

		/// <summary>
		/// Sets the value of the mguid property.
		/// 
		/// <para>possible object is
		/// <seealso cref="string"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setMguid(string value)
		{
			this.mguid = value;
		}

		// Uses the shared JAXB text strategy with no locator, since this is a top-level object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			append(null, buffer, strategy);
			return buffer.ToString();
		}

		// Bridges the .NET Equals to the locator-based equals with the shared JAXB strategy; null
		// locators mark the root object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Must use the same field set and strategy family as Equals so hashed collections stay
		// consistent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
