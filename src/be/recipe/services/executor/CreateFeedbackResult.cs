/*
 * Represents the XML response element createFeedbackResult, which adds no data of its own to
 * ResponseType. Its text form, equality and hash all come from the base class through
 * jaxb2_commons strategy objects. The parameterless toString, equals and hashCode choose the JAXB
 * default strategy singletons and pass null locators to the overloads that take a locator, and
 * those overloads do the work.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using be.recipe.services.core;
using be.recipe.common.util;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.datatype;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;

namespace be.recipe.services.executor
{
    /// <summary>
    /// FIELD access makes JAXB bind fields directly instead of getters and setters, and
    /// XmlRootElement lets an instance be marshalled on its own as a document root.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "createFeedbackResult")]
    [XmlRootElement(name = "createFeedbackResult")]
    [Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
    public class CreateFeedbackResult : ResponseType, Equals, HashCode, ToString
    {
        [LineNumberTable(new byte[] { 13, 106, 106, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // The start and end markers wrap whatever appendFields writes, so a subclass that
            // calls base.appendFields places its fields inside its own single pair of markers.
            strategy.appendStart(locator, this, buffer);
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        [LineNumberTable(new byte[] { 20, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            // With no fields of its own, only the inherited fields are written.
            base.appendFields(locator, buffer, strategy);
            return buffer;
        }

        [LineNumberTable(new byte[] { 25, 104, 130, 100, 130, 109, 130 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // A null argument fails the is test, so equals(null) returns false without reaching
            // the base class. Instances of subclasses pass this check.
            if (!(@object is CreateFeedbackResult))
            {
                return false;
            }
            // Comparing an object with itself skips the base comparison.
            if (this == @object)
            {
                return true;
            }
            // With no fields declared here, equality rests entirely on the inherited fields.
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
            {
                return false;
            }
            return true;
        }

        [LineNumberTable(new byte[] { 43, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // The hash is the base hash unchanged, which matches equals depending only on the base
            // class.
            int currentHashCode = base.hashCode(locator, strategy);
            return currentHashCode;
        }

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CreateFeedbackResult() 
            : base()
        {
        }

        [LineNumberTable(new byte[] { 6, 102, 102, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // A null locator marks this object as the root of the printed path.
            ToStringStrategy strategy = JAXBToStringStrategy.INSTANCE;
            StringBuilder buffer = new StringBuilder();
            append(null, buffer, strategy);
            return buffer.toString();
        }

        [LineNumberTable(new byte[] { 38, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object @object)
        {
            // The null locators make this the root of the comparison path.
            EqualsStrategy strategy = JAXBEqualsStrategy.INSTANCE;
            return this.equals(null, null, @object, strategy);
        }

        [LineNumberTable(new byte[] { 48, 102 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Gives the same result as the locator overload with the default strategy, so it stays
            // consistent with equals(object).
            HashCodeStrategy strategy = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, strategy);
        }
    }
}
