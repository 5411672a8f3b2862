/*
 * Extends PartyIdentification with three values bound under a putVisionParam root element: symmKey
 * as bytes, and rid and vision as strings. Its rendering, equality and hashing each run the
 * base-class version first and then add the fields symmKey, rid and vision in that order, so the
 * inherited fields always lead. The no-argument toString, equals and hashCode select the shared
 * JAXB strategy instances and delegate to the locator overloads with null locators. The setters
 * store whatever they are given, including null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using be.recipe.services;
using be.recipe.services.core;
using be.recipe.services.prescriber;
using java.lang;
using java.math;
using javax.xml.datatype;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.prescriber
{
	/// <summary>
	/// propOrder lists only the fields declared here. The XmlElement attributes below give no name,
	/// so each element takes its field's name.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "putVisionParam", "propOrder", new object[] {(byte)91, "symmKey", "rid", "vision"}})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "putVisionParam"})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	public class PutVisionParam : global::be.recipe.services.core.PartyIdentification, global::org.jvnet.jaxb2_commons.lang.Equals, global::org.jvnet.jaxb2_commons.lang.HashCode, global::org.jvnet.jaxb2_commons.lang.ToString
	{
		// Holds the array reference itself. The getter hands out this same reference.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal byte[] symmKey;

		// Bound to the rid element, as the second field after symmKey.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal string rid;

		// Bound to the vision element, which is last in every comparison, hash and printout.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true})]
		protected internal string vision;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)58)]
		public PutVisionParam() : base()
		{
		}

		// Overrides the base version with the same start, fields and end sequence. Because
		// appendFields dispatches virtually, the inherited fields and the three fields declared
		// here all fall inside one start/end pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)98, (byte)106, (byte)106, (byte)106})]
		public override global::java.lang.StringBuilder append(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)105, (byte)170, (byte)103, (byte)208, (byte)103, (byte)208, (byte)103, (byte)144})]
		public override global::java.lang.StringBuilder appendFields(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::java.lang.StringBuilder buffer, global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// The base fields are written first, so the output lists the party fields before
			// symmKey, rid and vision.
			base.appendFields(locator, buffer, strategy);
			{
				byte[] theSymmKey;
				theSymmKey = getSymmKey();
				strategy.appendField(locator, this, "symmKey", buffer, theSymmKey);
			}
			{
				string theRid;
				theRid = getRid();
				strategy.appendField(locator, this, "rid", buffer, theRid);
			}
			{
				string theVision;
				theVision = getVision();
				strategy.appendField(locator, this, "vision", buffer, theVision);
			}
			return buffer;
		}

		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual string getVision()
		{
			return vision;
		}

		// Applies the type and identity checks, then the base-class equality, then the three
		// fields declared here. The first failure at any stage ends the comparison with false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)125, (byte)104, (byte)130, (byte)100, (byte)130, (byte)109, (byte)130, (byte)167, (byte)135, (byte)103, 
		(byte)127, (byte)4, (byte)226, (byte)69, (byte)135, (byte)104, (byte)127, (byte)6, (byte)226, (byte)69, 
		(byte)135, (byte)104, (byte)127, (byte)6, (byte)162})]
		public override bool equals(global::org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, global::org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			// The is test is false for null, so a null argument returns here before the base
			// comparison runs.
			if (!(@object is global::be.recipe.services.prescriber.PutVisionParam))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			bool flag;
			// The inherited fields are compared first. A difference there returns false before
			// symmKey, rid or vision is read.
			flag = base.equals(thisLocator, thatLocator, @object, strategy);
			if (!flag)
			{
				return false;
			}
			global::be.recipe.services.prescriber.PutVisionParam that;
			that = ((global::be.recipe.services.prescriber.PutVisionParam)@object);
			{
				byte[] lhsSymmKey;
				lhsSymmKey = getSymmKey();
				byte[] rhsSymmKey;
				rhsSymmKey = that.getSymmKey();
				bool flag1;
				flag1 = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey);
				// A symmKey mismatch skips the rid and vision comparisons.
				if (!flag1)
				{
					return false;
				}
			}
			{
				string lhsRid;
				lhsRid = getRid();
				string rhsRid;
				rhsRid = that.getRid();
				bool flag1;
				flag1 = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsRid), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid);
				if (!flag1)
				{
					return false;
				}
			}
			{
				string lhsVision;
				lhsVision = getVision();
				string rhsVision;
				rhsVision = that.getVision();
				bool flag1;
				flag1 = strategy.equals((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "vision", lhsVision), (global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "vision", rhsVision), lhsVision, rhsVision);
				if (!flag1)
				{
					return false;
				}
			}
			// Reached only when the base fields and all three fields declared here match.
			return true;
		}

		// Seeds the running value with the base-class hash instead of 1, then folds in symmKey,
		// rid and vision in that order. For example, two objects with equal base fields and equal
		// symmKey but different rid values get different inputs at the second step, and the
		// difference carries through to the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)160, (byte)107, (byte)169, (byte)103, (byte)213, (byte)103, (byte)213, (byte)103, (byte)149})]
		public override int hashCode(global::org.jvnet.jaxb2_commons.locator.ObjectLocator locator, global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			// The base hash becomes the starting point, so the inherited fields affect every later
			// step.
			currentHashCode = base.hashCode(locator, strategy);
			{
				byte[] theSymmKey;
				theSymmKey = getSymmKey();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			}
			{
				string theRid;
				theRid = getRid();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
			}
			{
				string theVision;
				theVision = getVision();
				currentHashCode = strategy.hashCode((global::org.jvnet.jaxb2_commons.locator.ObjectLocator)global::org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "vision", theVision), currentHashCode, theVision);
			}
			return currentHashCode;
		}

		// Stores the reference as given, with no null or length check.
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual void setVision(string value)
		{
			vision = value;
		}

		// Renders with the shared JAXBToStringStrategy into a fresh buffer, using a null root
		// locator. Through append, the output covers the inherited fields and the three fields
		// declared here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)91, (byte)102, (byte)102, (byte)106})]
		public override string toString()
		{
			global::org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			global::java.lang.StringBuilder buffer;
			buffer = new global::java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		// Plain equality uses the shared JAXBEqualsStrategy and null locators, so it includes the
		// base-class comparison.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)160, (byte)102, (byte)102})]
		public override bool equals(object @object)
		{
			global::org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}

		// Matches equals(object): it uses the default strategy with a null locator, and the hash
		// includes the base-class hash.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {(byte)160, (byte)127, (byte)102})]
		public override int hashCode()
		{
			global::org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = global::org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
	}
}
