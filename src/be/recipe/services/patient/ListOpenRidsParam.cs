namespace be.recipe.services.patient
{
	using System.Runtime.CompilerServices;

	using StringBuilder = java.lang.StringBuilder;
	using PartyIdentification = be.recipe.services.core.PartyIdentification;
	using Page = be.recipe.services.core.Page;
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
	/// <p>Java class for listOpenRidsParam element declaration.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;element name="listOpenRidsParam">
	///   &lt;complexType>
	///     &lt;complexContent>
	///       &lt;extension base="{http://services.recipe.be/core}PartyIdentification">
	///         &lt;sequence>
	///           &lt;element name="symmKey" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
	///           &lt;element name="page" type="{http://services.recipe.be/core}Page" minOccurs="0"/>
	///           &lt;element name="session" type="{http://www.w3.org/2001/XMLSchema}base64Binary" minOccurs="0"/>
	///         &lt;/sequence>
	///       &lt;/extension>
	///     &lt;/complexContent>
	///   &lt;/complexType>
	/// &lt;/element>
	/// </pre>
	/// 
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name : "listOpenRidsParam", propOrder : new string[]{"symmKey", "page", "session"})]
	[javax.xml.bind.annotation.XmlRootElement(name : "listOpenRidsParam")]
	public class ListOpenRidsParam : be.recipe.services.core.PartyIdentification, Equals, HashCode, ToString
	{
		/// <summary>
		/// Gets the value of the symmKey property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(required : true)]
		protected internal byte[] symmKey;
		/// <summary>
		/// Gets the value of the page property.
		/// 
		/// <para>possible object is
		/// <seealso cref="Page"/>
		/// 
		/// </para>
		/// </summary>
		protected internal Page page;
		/// <summary>
		/// Gets the value of the session property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		protected internal byte[] session;
		// Writes this object's text with the strategy's opening and closing around its fields;
		// inherited fields are included through appendFields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		// Fields of the inherited party identification come first, then key, page and session in
		// schema order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
		{
			// Calling the base first keeps inherited fields in the text form; leaving it out drops
			// them.
			base.appendFields(locator, buffer, strategy);
			byte[] theSymmKey = getSymmKey();
			strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			Page thePage = getPage();
			// Page and session may be absent in the message, so either may be null here; the
			// strategy is handed null as is.
			strategy.appendField(locator, this, "page", buffer, thePage);
			byte[] theSession = getSession();
			strategy.appendField(locator, this, "session", buffer, theSession);
			return buffer;
		}

		/// <summary>
		/// Gets the value of the symmKey property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		/// <summary>
		/// Gets the value of the page property.
		/// 
		/// <para>possible object is
		/// <seealso cref="Page"/>
		/// 
		/// </para>
		/// </summary>
		public virtual Page getPage()
		{
			return this.page;
		}

		/// <summary>
		/// Gets the value of the session property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual byte[] getSession()
		{
			return this.session;
		}

		// Equal only when the inherited fields match and key, page and session all match. The type
		// test rejects null and base-class instances.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
		{
			if (!(@object is ListOpenRidsParam))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// Inherited fields are compared before this class's own, so a difference there ends
			// the comparison early.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			ListOpenRidsParam that = ((ListOpenRidsParam) @object);
			{
				byte[] lhsSymmKey;
				lhsSymmKey = getSymmKey();
				byte[] rhsSymmKey;
				rhsSymmKey = that.getSymmKey();
				// The key bytes are compared by the strategy, so two separate arrays holding the
				// same bytes can still be equal.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
				{
					return false;
				}
			}
			{
				Page lhsPage;
				lhsPage = getPage();
				Page rhsPage;
				rhsPage = that.getPage();
				// Page comparison goes through the strategy, which also handles the case where one
				// side or both are null.
				if (!strategy.equals(LocatorUtils.property(thisLocator, "page", lhsPage), LocatorUtils.property(thatLocator, "page", rhsPage), lhsPage, rhsPage))
				{
					return false;
				}
			}
			{
				byte[] lhsSession;
				lhsSession = getSession();
				byte[] rhsSession;
				rhsSession = that.getSession();
				if (!strategy.equals(LocatorUtils.property(thisLocator, "session", lhsSession), LocatorUtils.property(thatLocator, "session", rhsSession), lhsSession, rhsSession))
				{
					return false;
				}
			}
			return true;
		}

		// The hash is seeded with the base class's hash, then key, page and session are folded in,
		// in the same order as equals, so equal objects hash alike.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
		{
			// Seeding from the base, rather than 1, makes inherited fields part of the hash,
			// matching the base check in equals.
			int currentHashCode = base.hashCode(locator, strategy);
			{
				byte[] theSymmKey;
				theSymmKey = getSymmKey();
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			}
			{
				Page thePage;
				thePage = getPage();
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "page", thePage), currentHashCode, thePage);
			}
			{
				byte[] theSession;
				theSession = getSession();
				currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "session", theSession), currentHashCode, theSession);
			}
			return currentHashCode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListOpenRidsParam()
		{
		}

		/// <summary>
		/// Sets the value of the symmKey property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		/// <summary>
		/// Sets the value of the page property.
		/// 
		/// <para>possible object is
		/// <seealso cref="Page"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setPage(Page value)
		{
			this.page = value;
		}

		/// <summary>
		/// Sets the value of the session property.
		/// 
		/// <para>possible object is
		/// <seealso cref="byte[]"/>
		/// 
		/// </para>
		/// </summary>
		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		// Text form using the shared JAXB strategy; since it calls append, inherited fields appear
		// first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
			StringBuilder buffer = new StringBuilder();
			append(null, buffer, strategy);
			return buffer.ToString();
		}

		// .NET equality goes through the locator-based equals with the shared JAXB strategy and no
		// locators.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Equals(object @object)
		{
			EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Kept in step with Equals: same strategy family and the same fields, base included.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
