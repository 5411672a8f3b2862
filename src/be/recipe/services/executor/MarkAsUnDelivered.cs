namespace be.recipe.services.executor
{
	using System.Runtime.CompilerServices;

	using JAXBEqualsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy;
	using JAXBHashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy;
	using JAXBToStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy;
	using LocatorUtils = org.jvnet.jaxb2_commons.locator.util.LocatorUtils;

	/// <summary>
	/// The object of this class represents a data structure
	/// of type 'markAsUnDelivered'.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="markAsUnDelivered">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="MarkAsUndeliveredParamSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
	///         &lt;element name="ProgramIdentification" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Mguid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="markAsUnDelivered", propOrder=new string[]{"markAsUndeliveredParamSealed", "programIdentification", "mguid"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="markAsUnDelivered")]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class MarkAsUnDelivered : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{

		/// <summary>
		/// Gets the value of the markAsUndeliveredParamSealed property.
		/// 
		/// Base 64 encoded encrypted 'markAsUndeliveredParam' message.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     byte[]
		/// </returns>
		[global::javax.xml.bind.annotation.XmlElement(name="MarkAsUndeliveredParamSealed", required=true)]
		protected internal byte[] markAsUndeliveredParamSealed;

		/// <summary>
		/// Gets the value of the programIdentification property.
		/// 
		/// Identification of the connector in the caller's IT-system.
		/// Can be used to discern between different versions or
		/// installations of the connector.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     string
		/// </returns>
		[global::javax.xml.bind.annotation.XmlElement(name="ProgramIdentification", required=true)]
		protected internal string programIdentification;

		/// <summary>
		/// Gets the value of the mguid property.
		/// 
		/// The multi-purpose globally unique identifier.
		/// For more information: /services/help/Glossary#mguid
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     string
		/// </returns>
		[global::javax.xml.bind.annotation.XmlElement(name="Mguid", required=true)]
		protected internal string mguid;


		// Writes a start marker, then the three fields in schema order, then an end marker, into
		// the caller's buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The sealed payload is passed as a byte array, so the strategy renders the array
			// rather than a single object.
			var theMarkAsUndeliveredParamSealed = this.getMarkAsUndeliveredParamSealed();
			strategy.appendField(locator, this, "markAsUndeliveredParamSealed", buffer, ((byte[]) theMarkAsUndeliveredParamSealed));
			var theProgramIdentification = this.getProgramIdentification();
			strategy.appendField(locator, this, "programIdentification", buffer, theProgramIdentification);
			var theMguid = this.getMguid();
			strategy.appendField(locator, this, "mguid", buffer, theMguid);
			return buffer;
		}

		/// <summary>
		/// Gets the value of the markAsUndeliveredParamSealed property.
		/// 
		/// Base 64 encoded encrypted 'markAsUndeliveredParam' message.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     byte[]
		/// </returns>
		public virtual byte[] getMarkAsUndeliveredParamSealed()
		{
			return markAsUndeliveredParamSealed;
		}

		/// <summary>
		/// Gets the value of the programIdentification property.
		/// 
		/// Identification of the connector in the caller's IT-system.
		/// Can be used to discern between different versions or
		/// installations of the connector.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     string
		/// </returns>
		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		/// <summary>
		/// Gets the value of the mguid property.
		/// 
		/// The multi-purpose globally unique identifier.
		/// For more information: /services/help/Glossary#mguid
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     string
		/// </returns>
		public virtual string getMguid()
		{
			return mguid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// A null argument or another type is unequal; the check comes first so the cast below
			// cannot fail.
			if (@object is MarkAsUnDelivered)
			{

				// Reference identity short-circuits the three field comparisons.
				if (this == @object)
				{
					return true;
				}

				// Fields are compared in schema order, and the first mismatch returns false
				// without checking the rest.
				var that = ((MarkAsUnDelivered) @object);
				var lhsMarkAsUndeliveredParamSealed = this.getMarkAsUndeliveredParamSealed();
				var rhsMarkAsUndeliveredParamSealed = that.getMarkAsUndeliveredParamSealed();
				// The sealed payload is compared through the strategy rather than by reference, so
				// two separate arrays can match when the strategy compares their contents.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "markAsUndeliveredParamSealed", lhsMarkAsUndeliveredParamSealed), LocatorUtils.property(thatLocator, "markAsUndeliveredParamSealed", rhsMarkAsUndeliveredParamSealed), lhsMarkAsUndeliveredParamSealed, rhsMarkAsUndeliveredParamSealed))
				{
					return false;
				}

				var lhsProgramIdentification = this.getProgramIdentification();
				var rhsProgramIdentification = that.getProgramIdentification();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
				{
					return false;
				}

				var lhsMguid = this.getMguid();
				var rhsMguid = that.getMguid();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "mguid", lhsMguid), LocatorUtils.property(thatLocator, "mguid", rhsMguid), lhsMguid, rhsMguid))
				{
					return false;
				}

				return true;
			}

			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Starts at 1 and folds each field into the running value in the same order equals
			// uses, so equal objects always hash alike. Reordering these steps changes every hash
			// value.
			var currentHashCode = 1;
			var theMarkAsUndeliveredParamSealed = this.getMarkAsUndeliveredParamSealed();
			// The strategy combines the byte array with the running hash; a null payload is still
			// passed through and folded in.
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "markAsUndeliveredParamSealed", theMarkAsUndeliveredParamSealed), currentHashCode, theMarkAsUndeliveredParamSealed);
			var theProgramIdentification = this.getProgramIdentification();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			var theMguid = this.getMguid();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "mguid", theMguid), currentHashCode, theMguid);
			return currentHashCode;
		}

		/// <summary>Default constructor for MarkAsUnDelivered.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsUnDelivered()
		{
		}

		/// <summary>
		/// Sets the value of the markAsUndeliveredParamSealed property.
		/// 
		/// Base 64 encoded encrypted 'markAsUndeliveredParam' message.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     byte[]
		/// </param>
		public virtual void setMarkAsUndeliveredParamSealed(byte[] value)
		{
			// The caller's array reference is stored as is, so later changes to that array show up
			// in this request, in its equality and in its hash.
			this.markAsUndeliveredParamSealed = ((byte[]) value);
		}

		/// <summary>
		/// Sets the value of the programIdentification property.
		/// 
		/// Identification of the connector in the caller's IT-system.
		/// Can be used to discern between different versions or
		/// installations of the connector.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     string
		/// </param>
		public virtual void setProgramIdentification(string value)
		{
			// Null is accepted here even though the schema marks the element as required; nothing
			// is checked before marshalling.
			this.programIdentification = ((string) value);
		}

		/// <summary>
		/// Sets the value of the mguid property.
		/// 
		/// The multi-purpose globally unique identifier.
		/// For more information: /services/help/Glossary#mguid
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     string
		/// </param>
		public virtual void setMguid(string value)
		{
			// No format check is made on the identifier; any string, empty or null, is stored as
			// given.
			this.mguid = ((string) value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// Root-level rendering uses a null locator and the shared JAXB text strategy.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// .NET equality delegates to the strategy-based equals, so the two entry points always
			// give the same answer.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Matches the Equals override, so instances behave consistently as keys in .NET
			// dictionaries and sets.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
