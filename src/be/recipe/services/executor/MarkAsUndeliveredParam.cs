namespace be.recipe.services.executor
{
	using System.Runtime.CompilerServices;
	using PartyIdentification = be.recipe.services.core.PartyIdentification;

	using JAXBEqualsStrategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy;
	using JAXBHashCodeStrategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy;
	using JAXBToStringStrategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy;
	using LocatorUtils = org.jvnet.jaxb2_commons.locator.util.LocatorUtils;

	/// <summary>
	/// Structure containing parameters for the markAsUndelivered operation.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="markAsUndeliveredParam">
	///   &lt;complexContent>
	///     &lt;extension base="{http://services.recipe.be/core}partyIdentification">
	///       &lt;sequence>
	///         &lt;element name="Rid" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="SymmKey" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
	///       &lt;/sequence>
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="markAsUndeliveredParam", propOrder=new string[]{"rid", "symmKey"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="markAsUndeliveredParam")]
	[global::IKVM.Attributes.Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class MarkAsUndeliveredParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{

		/// <summary>
		/// Gets the value of the rid property.
		/// 
		/// Reference id.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     string
		/// </returns>
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string rid;

		/// <summary>
		/// Gets the value of the symmKey property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     byte[]
		/// </returns>
		[global::javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal byte[] symmKey;


		// Writes the start marker, the inherited party fields followed by rid and symmKey, then
		// the end marker.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The base party fields are written first, before this type's own fields, following
			// the schema's extension order.
			base.appendFields(locator, buffer, strategy);
			var theRid = this.getRid();
			strategy.appendField(locator, this, "rid", buffer, theRid);
			var theSymmKey = this.getSymmKey();
			// The key bytes go into the readable text like any other field, so anything that logs
			// this output also records the key.
			strategy.appendField(locator, this, "symmKey", buffer, ((byte[]) theSymmKey));
			return buffer;
		}

		/// <summary>
		/// Gets the value of the rid property.
		/// 
		/// Reference id.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     string
		/// </returns>
		public virtual string getRid()
		{
			return rid;
		}

		/// <summary>
		/// Gets the value of the symmKey property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     byte[]
		/// </returns>
		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Only another MarkAsUndeliveredParam can be equal; a null argument or a plain
			// PartyIdentification returns false.
			if (@object is MarkAsUndeliveredParam)
			{

				if (this == @object)
				{
					return true;
				}

				// The inherited party fields must match before rid and the key are examined; a
				// mismatch there ends the comparison early.
				if (!base.equals(thisLocator, thatLocator, @object, strategy))
				{
					return false;
				}

				// The cast is safe because the type check above already passed.
				var that = ((MarkAsUndeliveredParam) @object);
				var lhsRid = this.getRid();
				var rhsRid = that.getRid();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "rid", lhsRid), LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))
				{
					return false;
				}

				var lhsSymmKey = this.getSymmKey();
				var rhsSymmKey = that.getSymmKey();
				// The key is compared through the strategy, so two separate arrays can match when
				// the strategy compares their contents.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
				{
					return false;
				}

				return true;
			}

			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Seeds the hash with the base party hash, then folds in rid and symmKey in the same
			// order equals compares them.
			var currentHashCode = base.hashCode(locator, strategy);
			var theRid = this.getRid();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
			var theSymmKey = this.getSymmKey();
			// A null key still goes through the strategy and contributes to the hash.
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			return currentHashCode;
		}

		/// <summary>Default constructor for MarkAsUndeliveredParam.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarkAsUndeliveredParam()
		{
		}

		/// <summary>
		/// Sets the value of the rid property.
		/// 
		/// Reference id.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     string
		/// </param>
		public virtual void setRid(string value)
		{
			// The reference id is stored without any check; null or empty values pass straight
			// through.
			this.rid = ((string) value);
		}

		/// <summary>
		/// Sets the value of the symmKey property.
		/// 
		/// </summary>
		/// <param name="value">
		///     allowed object is
		///     byte[]
		/// </param>
		public virtual void setSymmKey(byte[] value)
		{
			// The caller's array is kept by reference, so changing the key bytes afterwards also
			// changes this object's equality and hash.
			this.symmKey = ((byte[]) value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			// A null locator starts the walk at the root; the inherited party fields appear ahead
			// of rid and the key.
			this.append(null, buffer, strategy);
			return buffer.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			// Routes .NET equality through the strategy-based comparison, inherited fields
			// included.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			// Agrees with Equals because both use the same strategy-based walk over the base and
			// own fields.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
