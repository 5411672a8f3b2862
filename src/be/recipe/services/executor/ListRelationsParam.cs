/*
 * Holds the PartyIdentification data it inherits, plus a byte-array symmKey, a mandateHolderId
 * string, a Page and a byte-array session, all bound to XML by JAXB. Each strategy-based method
 * first runs its PartyIdentification version and then handles the four local fields in one fixed
 * order: appendFields, the four-argument equals and the two-argument hashCode. The inherited part
 * therefore always leads. The parameterless toString, equals and hashCode take shared strategy
 * instances and pass null locators to those forms.
 */
namespace be.recipe.services.executor
{
	/// <summary>
	/// propOrder lists only the four fields declared in this class; FIELD access binds them
	/// directly rather than through the accessors.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listRelationsParam", "propOrder", new object[] { (byte)91, "symmKey", "mandateHolderId", "page", "session" } }), global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listRelationsParam" }), global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class ListRelationsParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// symmKey and mandateHolderId carry the required flag in the XML mapping. page and session
		// below have no annotation, so they are bound without it. The code checks none of the
		// four.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal byte[] symmKey;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal string mandateHolderId;
		protected internal global::be.recipe.services.core.Page page;
		protected internal byte[] session;
		// Puts the strategy's start and end markers around appendFields, which this class
		// overrides, and returns the caller's buffer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)123, (byte)106, (byte)106, (byte)106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, (object)this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object)this, buffer);
			return buffer;
		}

		// Writes the inherited fields first, then the four local ones. The byte arrays keep their
		// static type byte[], while the string and the Page are cast to object, so overload
		// resolution picks the strategy's byte[] signature for symmKey and session.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)66, (byte)170, (byte)103, (byte)208, (byte)103, (byte)208, (byte)103, (byte)208, (byte)103, (byte)144 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			var bytesValue = this.getSymmKey();
			strategy.appendField(locator, (object)this, "symmKey", buffer, bytesValue);
			var holderIdValue = this.getMandateHolderId();
			strategy.appendField(locator, (object)this, "mandateHolderId", buffer, (object)holderIdValue);
			var pageValue = this.getPage();
			strategy.appendField(locator, (object)this, "page", buffer, (object)pageValue);
			bytesValue = this.getSession();
			strategy.appendField(locator, (object)this, "session", buffer, bytesValue);
			return buffer;
		}

		public virtual byte[] getSymmKey()
		{
			return this.symmKey;
		}

		public virtual string getMandateHolderId()
		{
			return this.mandateHolderId;
		}

		public virtual global::be.recipe.services.core.Page getPage()
		{
			return this.page;
		}

		public virtual byte[] getSession()
		{
			return this.session;
		}

		// Runs the cheap type and identity checks first, then the inherited comparison, then the
		// local fields, returning false at the first mismatch. For example, two params equal in
		// their party data and symmKey but with different mandateHolderId fail at the second local
		// check, and page and session are never compared.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)91, (byte)104, (byte)130, (byte)100, (byte)130, (byte)109, (byte)130, (byte)167, (byte)135, (byte)103, (byte)127, (byte)4, (byte)226, (byte)69, (byte)135, (byte)104, (byte)127, (byte)6, (byte)226, (byte)69, (byte)136, (byte)104, (byte)127, (byte)8, (byte)226, (byte)69, (byte)135, (byte)103, (byte)127, (byte)4, (byte)162 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Null and any other type fail here, before the base class is consulted.
			if (!(@object is global::be.recipe.services.executor.ListRelationsParam))
			{
				return false;
			}
			if (this == @object)
			{
				return true;
			}
			// The inherited fields must match too. hashCode seeds from the base hash, so without
			// this call two params could compare equal while hashing differently.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			var other = (global::be.recipe.services.executor.ListRelationsParam)@object;
			// The arrays are not cast to object, so the strategy's byte[] overload decides whether
			// they match.
			var thisBytes = this.getSymmKey();
			var thatBytes = other.getSymmKey();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", (object)thisBytes), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", (object)thatBytes), thisBytes, thatBytes))
			{
				return false;
			}
			var thisHolderId = this.getMandateHolderId();
			var thatHolderId = other.getMandateHolderId();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mandateHolderId", (object)thisHolderId), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mandateHolderId", (object)thatHolderId), (object)thisHolderId, (object)thatHolderId))
			{
				return false;
			}
			var thisPage = this.getPage();
			var thatPage = other.getPage();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "page", (object)thisPage), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "page", (object)thatPage), (object)thisPage, (object)thatPage))
			{
				return false;
			}
			thisBytes = this.getSession();
			thatBytes = other.getSession();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "session", (object)thisBytes), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "session", (object)thatBytes), thisBytes, thatBytes))
			{
				return false;
			}
			return true;
		}

		// Seeds with the PartyIdentification hash instead of 1, then folds in symmKey,
		// mandateHolderId, page and session in that order. equals must keep checking the same
		// fields, base included, for equal params to hash alike.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)146, (byte)169, (byte)103, (byte)213, (byte)103, (byte)213, (byte)103, (byte)213, (byte)103, (byte)149 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			var currentHashCode = base.hashCode(locator, strategy);
			var bytesValue = this.getSymmKey();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", (object)bytesValue), currentHashCode, bytesValue);
			var holderIdValue = this.getMandateHolderId();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mandateHolderId", (object)holderIdValue), currentHashCode, (object)holderIdValue);
			var pageValue = this.getPage();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "page", (object)pageValue), currentHashCode, (object)pageValue);
			bytesValue = this.getSession();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "session", (object)bytesValue), currentHashCode, bytesValue);
			return currentHashCode;
		}

		// The base constructor runs first; all four local fields start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public ListRelationsParam()
			: base()
		{
		}

		// Stores the caller's array by reference without copying it, and getSymmKey returns that
		// same array. Changing it afterwards changes this param's equality, hash and string form.
		public virtual void setSymmKey(byte[] value)
		{
			this.symmKey = value;
		}

		public virtual void setMandateHolderId(string value)
		{
			this.mandateHolderId = value;
		}

		public virtual void setPage(global::be.recipe.services.core.Page value)
		{
			this.page = value;
		}

		// The session array is kept by reference in the same way as symmKey.
		public virtual void setSession(byte[] value)
		{
			this.session = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)116, (byte)102, (byte)102, (byte)106 })]
		public override string toString()
		{
			// Renders the inherited fields and then the local ones through the shared
			// JAXBToStringStrategy, with no locator, into a new buffer.
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			var buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)141, (byte)102 })]
		public override bool equals(object @object)
		{
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			// Equality covers both the inherited fields and the four local ones, through
			// JAXBEqualsStrategy.
			return this.equals(null, null, @object, strategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)171, (byte)102 })]
		public override int hashCode()
		{
			// The matching JAXBHashCodeStrategy keeps this hash in step with equals(object).
			var strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
