/*
 * Response type for a putVisionResult call that adds no fields of its own. It binds to the XML
 * root element putVisionResult and hands string building, equality and hashing to ResponseType.
 * The no-argument toString, equals and hashCode pick the JAXB default strategies and a null
 * locator, then call the strategy-taking overloads. Those overloads in turn run the base class
 * versions, so all state shown, compared or hashed comes from inherited members.
 */
namespace be.recipe.services.prescriber
{
	/// <summary>
	/// Field access means JAXB binds fields directly rather than going through getters and setters.
	/// This class declares no fields, so only inherited fields take part in the XML mapping.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "putVisionResult" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "putVisionResult" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.jvnet.jaxb2_commons.lang.Equals",
		"org.jvnet.jaxb2_commons.lang.HashCode",
		"org.jvnet.jaxb2_commons.lang.ToString"
	})]
	public class PutVisionResult : global::be.recipe.services.core.ResponseType, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		
		// JAXB needs a public no-argument constructor to create the object when unmarshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)49)]
		public PutVisionResult()
		{
		}
		
		// Puts the field text between the strategy's start and end markers. Because appendFields
		// is virtual, a subclass that overrides it changes only the middle part, and this framing
		// stays the same.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 106, 106, 106 })]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 106 })]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// There is nothing to add because the class has no fields, so the output holds exactly
			// the base class fields.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 104, 130, 100, 130, 109, 130 })]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type check comes first and also rejects null, since is yields false for null.
			// Instances of subclasses pass this check.
			if (!(@object is global::be.recipe.services.prescriber.PutVisionResult))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// With no local fields, equality comes down to the inherited comparison, which gets
			// the same locators and strategy.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 105 })]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The hash is the base value unchanged. This matches equals, which also defers to the
			// base, so equal objects keep equal hashes.
			int currentHashCode = base.hashCode(locator, strategy);
			return currentHashCode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 102, 102, 106 })]
		public override string toString()
		{
			// Uses the shared JAXB string strategy and a fresh buffer, with a null locator marking
			// this object as the root of the path.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
			append((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 102 })]
		public override bool equals(object @object)
		{
			// Passes null locators so equality paths start at this object, giving the
			// four-argument result under the default strategy.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 102 })]
		public override int hashCode()
		{
			// Passes a null locator with the default hash strategy, so the result equals the
			// two-argument form called the same way.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)null, strategy);
		}
	}
}
