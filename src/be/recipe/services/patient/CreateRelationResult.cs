/*
 * CreateRelationResult is an XML-bound result type that declares no fields of its own beyond
 * ResponseType, bound to the root element createRelationResult. Its appendFields, hashCode and
 * strategy-based equals overrides hand the real work to ResponseType. The only local logic is the
 * type check in equals. Two instances therefore compare, hash and print purely by their inherited
 * state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	/// <summary>
	/// There is no propOrder because this type adds no elements of its own.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "createRelationResult")]
	[XmlRootElement(name = "createRelationResult")]
	public class CreateRelationResult : be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		#region Methods
		[LineNumberTable(new byte[] {
			11, 106, 106, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Wraps the inherited field output in the strategy's start and end markers, which
			// identify this object.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[] {
			18, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Only the ResponseType fields are appended, since nothing is declared here.
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		[LineNumberTable(new byte[] {
			23, 104, 130, 100, 130, 109, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// Another ResponseType that is not a CreateRelationResult fails this check even when
			// its inherited fields match. A null argument also returns false.
			if (!(@object is global::be.recipe.services.patient.CreateRelationResult))
			{
				return false;
			}
			if (object.ReferenceEquals(this, @object))
			{
				return true;
			}
			// The inherited fields decide equality once the type check and the identity shortcut
			// have passed.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] {
			41, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// The result is exactly the base hash, which stays consistent with equals because
			// equals also compares only inherited state.
			int currentHashCode = base.hashCode(locator, strategy);
			return currentHashCode;
		}

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateRelationResult()
		{
		}

		[LineNumberTable(new byte[] {
			4, 102, 102, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::System.String toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			// Uses the shared JAXBToStringStrategy with a null root locator.
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[LineNumberTable(new byte[] {
			36, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, strategy);
		}

		[LineNumberTable(new byte[] {
			46, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
		#endregion
	}
}
