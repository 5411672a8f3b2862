/*
 * Parses a URL query string into a sorted map from lowercased parameter names to the lists of
 * their URL-decoded values, and answers servlet-style lookups against that map. The string
 * constructor does all the parsing; the key/value constructor builds a one-pair string and passes
 * it on. Every lookup lowercases the requested name before searching, so names match without
 * regard to case, and a null name gives false or null instead of an exception. getParameterMap and
 * getParameterValues copy values into new arrays, so callers cannot change the stored lists
 * through them.
 */
using System.Runtime.CompilerServices;
using be.cyrevia.drariren.common.log;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using java.util;

namespace be.cyrevia.drariren.common.web
{
[SourceFile("QueryString.java")]
[Implements(new string[] {})]
public class QueryString : java.lang.Object
{
    // Keys are the decoded names in lowercase; each list holds at least one non-empty value, in
    // the order the pairs appeared.
    [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
    private Map parameters;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger LOG = Logger.getLogger(ClassLiteral<QueryString>.Value);

    [LineNumberTable(23)]
    static QueryString()
    {
    }

    [Signature("()Ljava/util/Map<Ljava/lang/String;[Ljava/lang/String;>;")]
    [LineNumberTable(new byte[] {77, 173, 140, 101, 101, 102, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Map getParameterMap()
    {
        // A TreeMap keeps the copy sorted by name; a null list becomes a null array.
        TreeMap result = new TreeMap();
        Iterator iterator = this.parameters.entrySet().iterator();
        while (iterator.hasNext())
        {
            string[] strArray;
            Map.Entry entry = (Map.Entry) iterator.next();
            List list = (List) entry.getValue();
            if (list == null)
            {
                strArray = null;
            }
            else
            {
                var objArray = list.toArray(new string[list.size()]);
                strArray = (string[]) (object) objArray;
            }
            result.put(entry.getKey(), strArray);
        }
        return (Map) result;
    }

    // Builds "&key=value" and parses it with the string constructor, which drops the empty leading
    // segment; key and value go through the same URL decoding, so for example a + in value becomes
    // a space.
    [LineNumberTable(new byte[] {14, 108, 144})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public QueryString(string key, string value)
      : this("&" + key + "=" + value)
    {
    }

    [LineNumberTable(new byte[] {122, 99, 150})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool contains(string parameter)
    {
        // Short-circuits on null before lowercasing, so contains(null) is false.
        return parameter != null && this.parameters.containsKey(parameter.ToLower());
    }

    [LineNumberTable(new byte[] {29, 231, 100, 130, 231, 123, 134, 231, 127, 3, 168, 137, 195, 123})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public QueryString(string qs)
    {
        LOG.debug("QueryString: [" + qs + "]");
        // The map is created before the null check, so a null string yields an empty but usable
        // instance.
        this.parameters = new TreeMap();
        if (qs == null)
            return;
        // Example: "a=1&B=2&a=3" gives {a: [1, 3], b: [2]}.
        foreach (string pair in qs.Split('&'))
        {
            string name;
            string value;
            int separator = pair.IndexOf('=');
            // A segment without '=' keeps a null value, so the check below drops it.
            if (separator == -1)
            {
                name = pair;
                value = null;
            }
            else
            {
                try
                {
                    // Decoding happens after splitting, so an encoded %26 or %3D stays inside a
                    // name or value and does not split it.
                    name = URLDecoder.decode(pair.Substring(0, separator), "UTF-8");
                    value = URLDecoder.decode(pair.Substring(separator + 1), "UTF-8");
                }
                catch (UnsupportedEncodingException)
                {
                    // Turns the checked encoding exception into an unchecked one.
                    throw new IllegalStateException("No UTF-8");
                }
            }
            // Pairs with an empty name or empty value, such as "a=" or "=1", are skipped.
            if (name != null && name != "" && value != null && value != "")
            {
                // Lookup and insert both use the lowercased name, so "A=1&a=2" collects both
                // values under "a".
                List values = (List) this.parameters.get(name.ToLower());
                if (values == null)
                {
                    values = new ArrayList();
                    this.parameters.put(name.ToLower(), values);
                }
                values.add(value);
                LOG.debug("QueryString parsed:  name=[" + name + "] - value=[" + value + "]");
            }
        }
    }

    [LineNumberTable(new byte[] {41, 231, 115, 130, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getParameter(string name)
    {
        // Returns the first value in parse order; returns null when the name is null or absent.
        if (name == null)
            return null;
        if (!this.parameters.containsKey(name.ToLower()))
            return null;
        List values = (List) this.parameters.get(name.ToLower());
        if (values == null)
            return null;
        if (values.size() == 0)
            return "";
        return (string) values.get(0);
    }

    [LineNumberTable(new byte[] {52, 231, 109, 130, 103})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string[] getParameterValues(string name)
    {
        if (name == null)
            return null;
        // Returns a new array on each call; returns null for a null or unknown name.
        List values = (List) this.parameters.get(name.ToLower());
        if (values == null)
            return null;
        return (string[]) (object) values.toArray(new string[values.size()]);
    }

    [Signature("()Ljava/util/Enumeration<Ljava/lang/String;>;")]
    [LineNumberTable(118)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Enumeration getParameterNames()
    {
        // Names come out lowercased and in ascending order because the map is a TreeMap.
        return (Enumeration) Collections.enumeration((Collection) this.parameters.keySet());
    }
}
}
