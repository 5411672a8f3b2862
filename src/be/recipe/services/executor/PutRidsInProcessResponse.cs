/*
 * Holds one byte array, the sealed result, and maps it to the XML root putRidsInProcessResponse
 * with the child element PutRidsInProcessResultSealed. The class extends java.lang.Object
 * directly, so text output, equality and hashing cover only this field and call no base version.
 * Each locator-taking method hands the array to a caller-supplied strategy together with a locator
 * named after the property. The parameterless toString, equals and hashCode supply the shared JAXB
 * strategies and null locators before calling those methods.
 */
#pragma warning disable 1591

namespace be.recipe.services.executor
{
	/// <summary>
	///An annotated sub class which provides support for JAXB code
	///generation.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "putRidsInProcessResponse", propOrder = new string[]{"putRidsInProcessResultSealed"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "putRidsInProcessResponse")]
	public class PutRidsInProcessResponse : global::java.lang.Object, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// The XML element name is capitalised while the field is not; the element is not marked
		// required, so an absent element leaves the field null.
		[global::javax.xml.bind.annotation.XmlElement(name = "PutRidsInProcessResultSealed")]
		protected internal byte[] putRidsInProcessResultSealed;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// Writes the start marker, the single field and the end marker into the given buffer,
			// then returns that same buffer.
			strategy.appendStart(locator, this, buffer);
			this.appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator,
		                                                            global::java.lang.StringBuilder buffer,
		                                                            global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] theSealedResult;
			// There is no list here, so no null-or-empty normalization is applied; a null array
			// reaches the strategy unchanged.
			theSealedResult = this.getPutRidsInProcessResultSealed();
			strategy.appendField(locator, this, "putRidsInProcessResultSealed", buffer, theSealedResult);
			return buffer;
		}

		public virtual byte[] getPutRidsInProcessResultSealed()
		{
			// Returns the stored array reference, not a copy, so writing into the returned array
			// alters this object.
			return this.putRidsInProcessResultSealed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator,
		                           global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator,
		                           object obj,
		                           global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The type test runs before the reference check, so null or an object of another class
			// returns false immediately.
			if (!(obj is global::be.recipe.services.executor.PutRidsInProcessResponse))
			{
				return false;
			}

			if (ReferenceEquals(this, obj))
			{
				return true;
			}

			// No base-class comparison is made; equality rests only on the sealed array, which the
			// strategy compares along with both locators.
			global::be.recipe.services.executor.PutRidsInProcessResponse that;
			that = ((global::be.recipe.services.executor.PutRidsInProcessResponse)obj);
			byte[] lhsSealedResult;
			lhsSealedResult = this.getPutRidsInProcessResultSealed();
			byte[] rhsSealedResult;
			rhsSealedResult = that.getPutRidsInProcessResultSealed();
			if (!strategy.equals(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "putRidsInProcessResultSealed", lhsSealedResult), global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "putRidsInProcessResultSealed", rhsSealedResult), lhsSealedResult, rhsSealedResult))
			{
				return false;
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			// Seeds with 1 because there is no base hash to extend; the strategy then folds the
			// array into that seed.
			currentHashCode = 1;
			byte[] theSealedResult;
			theSealedResult = this.getPutRidsInProcessResultSealed();
			currentHashCode = strategy.hashCode(global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "putRidsInProcessResultSealed", theSealedResult), currentHashCode, theSealedResult);
			return currentHashCode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPutRidsInProcessResultSealed(byte[] value)
		{
			// Keeps the caller's array reference, so later edits to that array change what the
			// getter, equals and hashCode see.
			this.putRidsInProcessResultSealed = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Shared JAXB to-string strategy, with a null locator as the root of the output.
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			this.append(null, buffer, strategy);
			return buffer.toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Null locators for both sides, with the shared JAXB equals strategy.
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, obj, strategy);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Null root locator, with the shared JAXB hash strategy.
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, strategy);
		}
	}
}
#pragma warning restore 1591
