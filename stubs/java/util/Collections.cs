// Stand-in for java.util's collection interfaces and classes, handed on to System.Collections.Generic.
using SCG = global::System.Collections.Generic;

namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
        void remove();
    }

    public interface Enumeration
    {
        bool hasMoreElements();
        object nextElement();
    }

    public interface Collection
    {
        int size();
        bool isEmpty();
        bool contains(object o);
        bool add(object o);
        bool remove(object o);
        bool addAll(Collection c);
        bool removeAll(Collection c);
        Iterator iterator();
        object[] toArray(object[] a);
    }

    public interface List : Collection
    {
        object get(int index);
        object remove(int index);
    }

    public interface Set : Collection
    {
    }

    public interface Map
    {
        int size();
        bool isEmpty();
        object get(object key);
        object put(object key, object value);
        object remove(object key);
        bool containsKey(object key);
        void putAll(Map m);
        Set keySet();
        Set entrySet();

        public interface Entry
        {
            object getKey();
            object getValue();
        }
    }

    public abstract class AbstractCollection : java.lang.Object, Collection
    {
        internal readonly SCG.ICollection<object> items;

        internal AbstractCollection(SCG.ICollection<object> items) { this.items = items; }

        public virtual int size() { return items.Count; }
        public virtual bool isEmpty() { return items.Count == 0; }
        public virtual bool contains(object o) { return items.Contains(o); }
        public virtual bool remove(object o) { return items.Remove(o); }

        public virtual bool add(object o)
        {
            int count = items.Count;
            items.Add(o);
            return items.Count != count;
        }

        public virtual bool addAll(Collection c)
        {
            bool changed = false;
            for (Iterator it = c.iterator(); it.hasNext();)
                changed |= add(it.next());
            return changed;
        }

        // Every occurrence of each element of c.
        public virtual bool removeAll(Collection c)
        {
            bool changed = false;
            for (Iterator it = c.iterator(); it.hasNext();)
            {
                object o = it.next();
                while (contains(o))
                    changed |= remove(o);
            }
            return changed;
        }

        /// <summary>
        /// Sets are walked over a copy with no modification check. Java's HashSet iterator throws
        /// ConcurrentModificationException once the set changes outside the iterator.
        /// </summary>
        public virtual Iterator iterator() { return new ListIterator(new SCG.List<object>(items), this); }

        public virtual object[] toArray(object[] a)
        {
            object[] result = a.Length >= items.Count ? a : (object[])global::System.Array.CreateInstance(a.GetType().GetElementType(), items.Count);
            items.CopyTo(result, 0);
            if (result.Length > items.Count)
                result[items.Count] = null;
            return result;
        }

        public override string toString()
        {
            var parts = new SCG.List<string>();
            foreach (object o in items)
                parts.Add(o == this ? "(this Collection)" : o == null ? "null" : java.lang.Object.instancehelper_toString(o));
            return "[" + string.Join(", ", parts) + "]";
        }
    }

    // Walks a snapshot (sets) or the list itself (lists); remove() takes the last element out of the owner.
    internal sealed class ListIterator : Iterator
    {
        private readonly SCG.IList<object> items;
        private readonly Collection owner;
        private int index;

        internal ListIterator(SCG.IList<object> items, Collection owner) { this.items = items; this.owner = owner; }

        public bool hasNext() { return index < items.Count; }

        public object next()
        {
            if (index >= items.Count)
                throw new NoSuchElementException();
            return items[index++];
        }

        public void remove()
        {
            // Java throws IllegalStateException when remove comes before next, or twice for one
            // next. Here the first case throws ArgumentOutOfRangeException, and for a list the
            // second case removes the element before.
            object last = items[index - 1];
            if (owner is List list && ReferenceEquals(((AbstractList)list).items, items))
            {
                list.remove(--index);
                return;
            }
            owner.remove(last);
        }
    }

    public abstract class AbstractList : AbstractCollection, List
    {
        internal SCG.List<object> list => (SCG.List<object>)items;

        internal AbstractList(SCG.List<object> items) : base(items) { }

        public virtual object get(int index) { return list[index]; }

        public virtual object remove(int index)
        {
            object old = list[index];
            list.RemoveAt(index);
            return old;
        }

        public override Iterator iterator() { return new ListIterator(list, this); }

        public override bool equals(object o)
        {
            if (!(o is List other) || other.size() != size())
                return false;
            for (int i = 0; i < size(); i++)
                if (!Equals(get(i), other.get(i)))
                    return false;
            return true;
        }

        public override int hashCode()
        {
            int h = 1;
            foreach (object o in list)
                h = 31 * h + (o == null ? 0 : o.GetHashCode());
            return h;
        }
    }

    public class ArrayList : AbstractList
    {
        public ArrayList() : base(new SCG.List<object>()) { }
    }

    public class LinkedList : AbstractList
    {
        public LinkedList() : base(new SCG.List<object>()) { }
    }

    internal sealed class UnmodifiableList : AbstractList
    {
        internal UnmodifiableList(SCG.List<object> items) : base(items) { }
        public override bool add(object o) { throw new java.lang.UnsupportedOperationException(); }
        public override bool remove(object o) { throw new java.lang.UnsupportedOperationException(); }
        public override object remove(int index) { throw new java.lang.UnsupportedOperationException(); }
    }

    public class HashSet : AbstractCollection, Set
    {
        public HashSet() : base(new SCG.HashSet<object>()) { }
    }

    public abstract class AbstractMap : java.lang.Object, Map
    {
        internal readonly SCG.IDictionary<object, object> map;

        internal AbstractMap(SCG.IDictionary<object, object> map) { this.map = map; }

        public virtual int size() { return map.Count; }
        public virtual bool isEmpty() { return map.Count == 0; }
        /// <summary>
        /// A null key finds nothing here, and put(null, v) fails in the dictionary with
        /// ArgumentNullException. Java's HashMap stores a null key, and Java's Hashtable and
        /// TreeMap throw NullPointerException.
        /// </summary>
        public virtual object get(object key) { return key != null && map.TryGetValue(key, out object v) ? v : null; }
        public virtual bool containsKey(object key) { return key != null && map.ContainsKey(key); }

        public virtual object put(object key, object value)
        {
            object old = get(key);
            map[key] = value;
            return old;
        }

        public virtual object remove(object key)
        {
            object old = get(key);
            if (key != null)
                map.Remove(key);
            return old;
        }

        public virtual void putAll(Map m)
        {
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                put(e.getKey(), e.getValue());
            }
        }

        // Both views are snapshots in the map's order.
        public virtual Set keySet()
        {
            // Adding to or removing from these sets never reaches the map, unlike Java's key and
            // entry views, which write through to it.
            var set = new HashSet();
            foreach (object k in map.Keys)
                set.add(k);
            return set;
        }

        public virtual Set entrySet()
        {
            var set = new HashSet();
            foreach (var kv in map)
                set.add(new MapEntry(kv.Key, kv.Value));
            return set;
        }

        public override string toString()
        {
            var parts = new SCG.List<string>();
            foreach (var kv in map)
                parts.Add(kv.Key + "=" + kv.Value);
            return "{" + string.Join(", ", parts) + "}";
        }
    }

    internal sealed class MapEntry : java.lang.Object, Map.Entry
    {
        private readonly object key, value;
        internal MapEntry(object key, object value) { this.key = key; this.value = value; }
        public object getKey() { return key; }
        public object getValue() { return value; }
        public override string toString() { return key + "=" + value; }
    }

    public class HashMap : AbstractMap
    {
        public HashMap() : base(new SCG.Dictionary<object, object>()) { }
    }

    public class Hashtable : AbstractMap
    {
        public Hashtable() : base(new SCG.Dictionary<object, object>()) { }
    }

    public class TreeMap : AbstractMap
    {
        public TreeMap() : base(new SCG.SortedDictionary<object, object>(NaturalOrder.Instance)) { }
    }

    // Java's natural ordering: strings by UTF-16 code unit, other keys by their IComparable.
    internal sealed class NaturalOrder : SCG.IComparer<object>
    {
        internal static readonly NaturalOrder Instance = new NaturalOrder();

        public int Compare(object x, object y)
        {
            if (x is string a && y is string b)
                return string.CompareOrdinal(a, b);
            return ((global::System.IComparable)x).CompareTo(y);
        }
    }

    public class EnumSet : HashSet
    {
        public static EnumSet allOf(java.lang.Class type)
        {
            var set = new EnumSet();
            var values = (global::System.Array)((global::System.Type)type).GetMethod("values").Invoke(null, null);
            foreach (object v in values)
                set.add(v);
            return set;
        }
    }

    public class Collections : java.lang.Object
    {
        public static List emptyList() { return new UnmodifiableList(new SCG.List<object>()); }

        public static List singletonList(object o) { return new UnmodifiableList(new SCG.List<object> { o }); }

        public static List unmodifiableList(List list) { return new UnmodifiableList(((AbstractList)list).list); }

        public static ArrayList list(Enumeration e)
        {
            var result = new ArrayList();
            while (e.hasMoreElements())
                result.add(e.nextElement());
            return result;
        }

        public static Enumeration enumeration(Collection c) { return new IteratorEnumeration(c.iterator()); }
    }

    internal sealed class IteratorEnumeration : java.lang.Object, Enumeration
    {
        private readonly Iterator it;
        internal IteratorEnumeration(Iterator it) { this.it = it; }
        public bool hasMoreElements() { return it.hasNext(); }
        public object nextElement() { return it.next(); }
    }

    public class Arrays : java.lang.Object
    {
        public static List asList(params object[] a)
        {
            // Java returns a fixed-size list backed by the array, so writes show up in the array.
            // Here the list is a separate ArrayList that can grow and shrink.
            var list = new ArrayList();
            foreach (object o in a)
                list.add(o);
            return list;
        }

        public static string toString(byte[] a)
        {
            if (a == null)
                return "null";
            var parts = new string[a.Length];
            for (int i = 0; i < a.Length; i++)
                parts[i] = ((sbyte)a[i]).ToString();
            return "[" + string.Join(", ", parts) + "]";
        }

        public static string toString(object[] a) { return a == null ? "null" : ((ArrayList)asList(a)).toString(); }
    }

    public class NoSuchElementException : java.lang.RuntimeException
    {
        public NoSuchElementException() { }
    }
}
