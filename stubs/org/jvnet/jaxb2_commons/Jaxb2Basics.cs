// Stand-in for jaxb2-basics (org.jvnet.jaxb2_commons): the strategies the generated equals/hashCode/toString
// of the data classes run through, comparing, hashing and printing field by field.
using System.Collections;
using StringBuilder = java.lang.StringBuilder;
using ObjectLocator = org.jvnet.jaxb2_commons.locator.ObjectLocator;

namespace org.jvnet.jaxb2_commons.locator
{
    public interface ObjectLocator
    {
    }

    internal sealed class PropertyObjectLocator : java.lang.Object, ObjectLocator
    {
        internal readonly ObjectLocator parent;
        internal readonly string name;
        internal readonly object value;

        internal PropertyObjectLocator(ObjectLocator parent, string name, object value) { this.parent = parent; this.name = name; this.value = value; }
    }
}

namespace org.jvnet.jaxb2_commons.locator.util
{
    public static class LocatorUtils
    {
        public static ObjectLocator property(ObjectLocator parent, string name, object value) { return new PropertyObjectLocator(parent, name, value); }
    }
}

namespace org.jvnet.jaxb2_commons.lang
{
    public interface Equals
    {
        bool equals(ObjectLocator thisLocator, ObjectLocator thatLocator, object that, EqualsStrategy strategy);
    }

    public interface HashCode
    {
        int hashCode(ObjectLocator locator, HashCodeStrategy strategy);
    }

    public interface ToString
    {
        StringBuilder append(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy);
        StringBuilder appendFields(ObjectLocator locator, StringBuilder buffer, ToStringStrategy strategy);
    }

    public interface EqualsStrategy
    {
        bool equals(ObjectLocator lhsLocator, ObjectLocator rhsLocator, object lhs, object rhs);
    }

    public interface HashCodeStrategy
    {
        int hashCode(ObjectLocator locator, int hashCode, object value);
    }

    public interface ToStringStrategy
    {
        StringBuilder appendStart(ObjectLocator locator, object value, StringBuilder buffer);
        StringBuilder appendEnd(ObjectLocator locator, object value, StringBuilder buffer);
        StringBuilder appendField(ObjectLocator locator, object value, string fieldName, StringBuilder buffer, object fieldValue);
    }

    // Values compare by content: bound objects field by field, JAXB elements by name and value, lists and arrays item by item.
    public class JAXBEqualsStrategy : java.lang.Object, EqualsStrategy
    {
        public static readonly JAXBEqualsStrategy INSTANCE = new JAXBEqualsStrategy();

        public virtual bool equals(ObjectLocator lhsLocator, ObjectLocator rhsLocator, object lhs, object rhs)
        {
            if (ReferenceEquals(lhs, rhs))
                return true;
            if (lhs == null || rhs == null)
                return false;
            if (lhs is Equals e)
                return e.equals(lhsLocator, rhsLocator, rhs, this);
            if (lhs is javax.xml.bind.JAXBElement a && rhs is javax.xml.bind.JAXBElement b)
                return a.getName().equals(b.getName()) && equals(lhsLocator, rhsLocator, a.getValue(), b.getValue());
            if (lhs is java.util.List || lhs is global::System.Array)
                return items(lhs, rhs);
            return java.lang.Object.instancehelper_equals(lhs, rhs);
        }

        private bool items(object lhs, object rhs)
        {
            IList l = list(lhs), r = list(rhs);
            if (r == null || l.Count != r.Count)
                return false;
            // Items are compared with null locators here, where jaxb2-basics passes item locators
            // derived from the parent.
            for (int i = 0; i < l.Count; i++)
                if (!equals(null, null, l[i], r[i]))
                    return false;
            return true;
        }

        internal static IList list(object o)
        {
            if (o is global::System.Array a)
                return a;
            if (!(o is java.util.List jl))
                return null;
            var l = new ArrayList();
            for (java.util.Iterator i = jl.iterator(); i.hasNext();)
                l.Add(i.next());
            return l;
        }
    }

    // Each value is folded into the running hash as hash * 37 + valueHash.
    public class JAXBHashCodeStrategy : java.lang.Object, HashCodeStrategy
    {
        public static readonly JAXBHashCodeStrategy INSTANCE = new JAXBHashCodeStrategy();

        public virtual int hashCode(ObjectLocator locator, int hashCode, object value)
        {
            unchecked
            {
                if (value == null)
                    return hashCode * 37;
                if (value is HashCode h)
                    return hashCode * 37 + h.hashCode(locator, this);
                if (value is javax.xml.bind.JAXBElement je)
                    return this.hashCode(locator, hashCode * 37 + je.getName().hashCode(), je.getValue());
                IList items = JAXBEqualsStrategy.list(value);
                if (items == null)
                    return hashCode * 37 + java.lang.Object.instancehelper_hashCode(value);
                foreach (object item in items)
                    hashCode = this.hashCode(locator, hashCode, item);
                return hashCode;
            }
        }
    }

    // Prints "Name@hash[field=value, ...]"; arrays print their size, nested bound objects print themselves.
    public class JAXBToStringStrategy : java.lang.Object, ToStringStrategy
    {
        public static readonly JAXBToStringStrategy INSTANCE = new JAXBToStringStrategy();

        public virtual StringBuilder appendStart(ObjectLocator locator, object value, StringBuilder buffer)
        {
            return buffer.append(value.GetType().Name).append("@").append(global::System.Convert.ToString(global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(value), 16)).append("[");
        }

        public virtual StringBuilder appendEnd(ObjectLocator locator, object value, StringBuilder buffer) { return buffer.append("]"); }

        public virtual StringBuilder appendField(ObjectLocator locator, object value, string fieldName, StringBuilder buffer, object fieldValue)
        {
            if (!buffer.toString().EndsWith("["))
                buffer.append(", ");
            buffer.append(fieldName).append("=");
            appendValue(buffer, fieldValue);
            return buffer;
        }

        private void appendValue(StringBuilder buffer, object v)
        {
            if (v == null)
                buffer.append("<null>");
            else if (v is ToString t)
                t.append(null, buffer, this);
            else if (v is javax.xml.bind.JAXBElement je)
            {
                buffer.append(je.getName().toString()).append("=");
                appendValue(buffer, je.getValue());
            }
            else if (v is global::System.Array a)
                buffer.append("<size=").append(a.Length).append(">");
            else if (v is java.util.List)
            {
                buffer.append("[");
                string sep = "";
                foreach (object item in JAXBEqualsStrategy.list(v))
                {
                    buffer.append(sep);
                    appendValue(buffer, item);
                    sep = ", ";
                }
                buffer.append("]");
            }
            else
                buffer.append(java.lang.Object.instancehelper_toString(v));
        }
    }
}
