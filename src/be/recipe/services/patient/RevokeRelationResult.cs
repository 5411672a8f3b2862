/*
 * Binds the revokeRelationResult XML element to a response object that declares no fields of its
 * own, so its string form, equality and hash all come from the ResponseType base. Each no-argument
 * override picks a JAXB default strategy and calls the matching strategy-based overload, which
 * wraps or defers to the base implementation.
 */
namespace be.recipe.services.patient
{
    using global::java.lang;
    using global::javax.xml.bind.annotation;
    using global::org.jvnet.jaxb2_commons.lang;
    using global::org.jvnet.jaxb2_commons.locator;

    #pragma warning disable 1591

    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name="revokeRelationResult")]
    [XmlRootElement(Name="revokeRelationResult")]
    public class RevokeRelationResult : be.recipe.services.core.ResponseType, Equals, HashCode, ToString
    {

        public RevokeRelationResult() : 
                base()
        {
        }

        public override StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            strategy.appendStart(locator, this, buffer);
            // Only the base fields are written between the start and end markers, since this class
            // declares none.
            appendFields(locator, buffer, strategy);
            strategy.appendEnd(locator, this, buffer);
            return buffer;
        }

        public override StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy)
        {
            base.appendFields(locator, buffer, strategy);
            return buffer;
        }

        public override bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object @object, EqualsStrategy strategy)
        {
            // Null or an object of another type fails here; a subclass instance passes and goes on
            // to the base comparison.
            if (!(@object is RevokeRelationResult))
            {
                return false;
            }
            if (object.ReferenceEquals(this, @object))
            {
                return true;
            }
            if (!base.equals(thisLocator, thatLocator, @object, strategy))
            {
                return false;
            }
            return true;
        }

        public override int hashCode(ObjectLocator locator, HashCodeStrategy strategy)
        {
            // With no extra fields, the hash is exactly the base hash, which keeps it consistent
            // with equals deferring to the base.
            int a = base.hashCode(locator, strategy);
            return a;
        }

        public override string toString()
        {
            ToStringStrategy a = JAXBToStringStrategy.INSTANCE;
            StringBuilder b = new StringBuilder();
            append(null, b, a);
            return b.toString();
        }

        public override bool equals(object @object)
        {
            EqualsStrategy a = JAXBEqualsStrategy.INSTANCE;
            return equals(null, null, @object, a);
        }

        public override int hashCode()
        {
            HashCodeStrategy a = JAXBHashCodeStrategy.INSTANCE;
            return hashCode(null, a);
        }
    }

    #pragma warning restore 1591
}
