// Stand-in for the JAXB runtime's binding: reads and writes the bound classes by reflection over their JAXB
// attributes, building the XML with System.Xml.Linq. There are no package-level schema declarations, so the
// namespace of a package is the one its ObjectFactory element declarations use; child elements are qualified.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using CultureInfo = System.Globalization.CultureInfo;
using QName = javax.xml.@namespace.QName;
using NodeImpl = com.sun.org.apache.xerces.@internal.dom.NodeImpl;

namespace javax.xml.bind
{
    internal sealed class Binding
    {
        private static readonly XNamespace XSI = "http://www.w3.org/2001/XMLSchema-instance";

        private sealed class Decl
        {
            internal string ns, name, head;
            internal Type type;
        }

        private enum Kind { Element, Attribute, Value, Ref, Choice, Any }

        private sealed class Prop
        {
            internal FieldInfo field;
            internal Kind kind;
            internal string name, ns;
            internal Type itemType;
            internal bool list, mixed, xmlList;
            internal string wrapper;
            internal XmlAdapter adapter;
            internal XmlElementAttribute[] choices;
            internal XmlElementRefAttribute[] refs;
        }

        private sealed class Info
        {
            internal readonly List<Prop> attributes = new List<Prop>(), elements = new List<Prop>();
            internal Prop value, any;
        }

        private static readonly object sync = new object();
        private static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        private static readonly Dictionary<string, string> packageNs = new Dictionary<string, string>();
        private static readonly List<Decl> decls = new List<Decl>();
        private static readonly List<Type> roots = new List<Type>();
        private static readonly Dictionary<string, List<Type>> types = new Dictionary<string, List<Type>>();
        private static readonly Dictionary<Type, Info> infos = new Dictionary<Type, Info>();

        private readonly Unmarshaller unmarshaller;

        internal Binding(Unmarshaller unmarshaller) { this.unmarshaller = unmarshaller; }

        // Registers the element declarations, root elements and named types of an assembly.
        internal static void scan(Assembly asm)
        {
            lock (sync)
            {
                if (!scanned.Add(asm))
                    return;
                Type[] all;
                try { all = asm.GetTypes(); }
                catch (ReflectionTypeLoadException e) { all = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in all)
                {
                    if (t.IsDefined(typeof(XmlRegistryAttribute), false))
                        foreach (MethodInfo m in t.GetMethods())
                        {
                            var d = m.GetCustomAttribute<XmlElementDeclAttribute>();
                            if (d == null || d.name == null || m.GetParameters().Length != 1)
                                continue;
                            string ns = JaxbAnnotation.isSet(d.@namespace) ? d.@namespace : "";
                            decls.Add(new Decl { ns = ns, name = d.name, head = d.substitutionHeadName, type = m.GetParameters()[0].ParameterType });
                            if (ns.Length > 0 && !packageNs.ContainsKey(t.Namespace))
                                packageNs[t.Namespace] = ns;
                        }
                    if (t.IsDefined(typeof(XmlRootElementAttribute), false))
                        roots.Add(t);
                    if (t.IsDefined(typeof(XmlTypeAttribute), false))
                    {
                        string name = typeName(t);
                        if (!types.TryGetValue(name, out var list))
                            types[name] = list = new List<Type>();
                        list.Add(t);
                    }
                }
            }
        }

        private static string decapitalize(string s) { return s.Length > 1 && char.IsUpper(s[1]) ? s : char.ToLowerInvariant(s[0]) + s.Substring(1); }

        private static string typeName(Type t)
        {
            var a = t.GetCustomAttribute<XmlTypeAttribute>();
            return a != null && JaxbAnnotation.isSet(a.name) ? a.name : decapitalize(t.Name);
        }

        private static string typeNs(Type t)
        {
            var a = t.GetCustomAttribute<XmlTypeAttribute>();
            if (a != null && JaxbAnnotation.isSet(a.@namespace))
                return a.@namespace;
            scan(t.Assembly);
            lock (sync)
                return t.Namespace != null && packageNs.TryGetValue(t.Namespace, out var ns) ? ns : "";
        }

        private static XName rootName(Type t)
        {
            var r = t.GetCustomAttribute<XmlRootElementAttribute>();
            if (r != null)
                return XName.Get(JaxbAnnotation.isSet(r.name) ? r.name : decapitalize(t.Name), JaxbAnnotation.isSet(r.@namespace) ? r.@namespace : typeNs(t));
            scan(t.Assembly);
            lock (sync)
                foreach (Decl d in decls)
                    if (d.type == t)
                        return XName.Get(d.name, d.ns);
            string name = typeName(t);
            return XName.Get(name.Length > 0 ? name : decapitalize(t.Name), typeNs(t));
        }

        // ---------------------------------------------------------------- class descriptions

        private static bool bound(Type t) { return t != null && t.Assembly != typeof(Binding).Assembly && t.Assembly != typeof(object).Assembly; }

        private static Info info(Type t)
        {
            lock (sync)
            {
                if (infos.TryGetValue(t, out var known))
                    return known;
                var result = new Info();
                if (bound(t.BaseType))
                {
                    Info b = info(t.BaseType);
                    result.attributes.AddRange(b.attributes);
                    result.elements.AddRange(b.elements);
                    result.value = b.value;
                    result.any = b.any;
                }
                string ns = typeNs(t);
                var own = new List<Prop>();
                // Every declared instance field is bound, private ones included, whatever
                // XmlAccessorType says, and getters and setters are never used; JAXB follows the
                // access type.
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).OrderBy(f => f.MetadataToken))
                {
                    // Fields marked XmlAnyAttribute are skipped, so unknown attributes are dropped
                    // on reading and such a map is never written, unlike JAXB.
                    if (f.IsDefined(typeof(XmlTransientAttribute), false) || f.IsDefined(typeof(XmlAnyAttributeAttribute), false) || f.IsNotSerialized || f.Name.Contains("<"))
                        continue;
                    var p = new Prop { field = f, list = typeof(java.util.List).IsAssignableFrom(f.FieldType), name = f.Name, ns = ns, xmlList = f.IsDefined(typeof(XmlListAttribute), false) };
                    var wrapper = f.GetCustomAttribute<XmlElementWrapperAttribute>();
                    if (wrapper != null)
                        p.wrapper = JaxbAnnotation.isSet(wrapper.name) ? wrapper.name : f.Name;
                    var adapter = f.GetCustomAttribute<XmlJavaTypeAdapterAttribute>();
                    if (adapter != null)
                        p.adapter = (XmlAdapter)Activator.CreateInstance(adapter.value);
                    var e = f.GetCustomAttribute<XmlElementAttribute>();
                    var a = f.GetCustomAttribute<XmlAttributeAttribute>();
                    if (a != null)
                    {
                        p.kind = Kind.Attribute;
                        p.name = JaxbAnnotation.isSet(a.name) ? a.name : f.Name;
                        p.ns = JaxbAnnotation.isSet(a.@namespace) ? a.@namespace : "";
                        result.attributes.Add(p);
                        continue;
                    }
                    if (f.IsDefined(typeof(XmlValueAttribute), false))
                    {
                        p.kind = Kind.Value;
                        result.value = p;
                        continue;
                    }
                    if (f.IsDefined(typeof(XmlAnyElementAttribute), false) || f.IsDefined(typeof(XmlMixedAttribute), false))
                    {
                        p.kind = Kind.Any;
                        p.mixed = f.IsDefined(typeof(XmlMixedAttribute), false);
                        result.any = p;
                    }
                    var refs = f.GetCustomAttribute<XmlElementRefsAttribute>()?.value ?? (f.GetCustomAttribute<XmlElementRefAttribute>() is XmlElementRefAttribute r ? new[] { r } : null);
                    if (refs != null)
                    {
                        p.kind = Kind.Ref;
                        p.refs = refs;
                    }
                    else if (f.GetCustomAttribute<XmlElementsAttribute>() is XmlElementsAttribute choice)
                    {
                        p.kind = Kind.Choice;
                        p.choices = choice.value;
                    }
                    else if (p.kind == Kind.Element)
                    {
                        if (e != null && JaxbAnnotation.isSet(e.name))
                            p.name = e.name;
                        if (e != null && JaxbAnnotation.isSet(e.@namespace))
                            p.ns = e.@namespace;
                    }
                    p.itemType = e?.type != null && p.adapter == null ? e.type : p.list ? listItem(f, p.name) : f.FieldType;
                    own.Add(p);
                }
                object[] order = t.GetCustomAttribute<XmlTypeAttribute>()?.propOrder;
                if (order != null && order.Length > 0)
                    own = own.OrderBy(p => { int i = Array.IndexOf(order, p.field.Name); return i < 0 ? int.MaxValue : i; }).ToList();
                result.elements.AddRange(own);
                infos[t] = result;
                return result;
            }
        }

        // The item type of a list field, from the Java generic signature on the field or its getter.
        private static Type listItem(FieldInfo f, string element)
        {
            string sig = signature(f) ?? signature(f.DeclaringType.GetMethod("get" + char.ToUpperInvariant(f.Name[0]) + f.Name.Substring(1), Type.EmptyTypes));
            if (sig != null)
            {
                int open = sig.IndexOf('<');
                string inner = sig.Substring(open + 1, sig.LastIndexOf('>') - open - 1);
                if (inner == "[B")
                    return typeof(byte[]);
                inner = inner.TrimStart('+', '-');
                if (inner == "Ljava/lang/String;")
                    return typeof(string);
                if (inner.StartsWith("Ljava/lang/Object;") || inner.StartsWith("*"))
                    return typeof(object);
                int end = inner.IndexOfAny(new[] { '<', ';' });
                return JaxbAnnotation.typeFromDescriptor(inner.Substring(0, end) + ";") ?? typeof(object);
            }
            // No signature left: a nested or package type named after the element.
            foreach (Type nested in f.DeclaringType.GetNestedTypes())
                if (string.Equals(nested.Name, element, StringComparison.OrdinalIgnoreCase))
                    return nested;
            lock (sync)
                foreach (var entry in types)
                    foreach (Type t in entry.Value)
                        if (t.Namespace == f.DeclaringType.Namespace && (string.Equals(entry.Key, element, StringComparison.OrdinalIgnoreCase) || string.Equals(entry.Key, element + "Type", StringComparison.OrdinalIgnoreCase)))
                            return t;
            return typeof(string);
        }

        private static string signature(MemberInfo m)
        {
            if (m == null)
                return null;
            foreach (CustomAttributeData d in m.GetCustomAttributesData())
                if (d.AttributeType.Name == "SignatureAttribute")
                    return (string)d.ConstructorArguments[0].Value;
            return null;
        }

        // ---------------------------------------------------------------- simple values

        private static bool simple(Type t)
        {
            return t == typeof(string) || t.IsPrimitive || t == typeof(byte[]) || t == typeof(decimal) || t == typeof(datatype.XMLGregorianCalendar)
                || typeof(java.lang.Enum).IsAssignableFrom(t) || typeof(java.util.Calendar).IsAssignableFrom(t)
                || (t.Namespace == "java.lang" || t.Namespace == "java.math") && t != typeof(java.lang.Object);
        }

        private static string print(object v)
        {
            switch (v)
            {
                case string s: return s;
                case bool b: return b ? "true" : "false";
                case byte[] bytes: return Convert.ToBase64String(bytes);
                case java.lang.Enum e: return enumValue(e);
                case java.util.Calendar c: return DatatypeConverter.printDateTime(c);
                // Doubles and floats print in .NET's form, 1.0 as 1, 1e20 as 1E+20 and infinity as
                // Infinity, where JAXB prints 1.0, 1.0E20 and INF.
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                // A java.math.BigDecimal goes through toString, which can give exponent form such
                // as 1E+3, whereas JAXB prints decimals with toPlainString.
                default: return java.lang.Object.instancehelper_toString(v);
            }
        }

        private static object parse(string s, Type t)
        {
            if (t == typeof(string) || t == typeof(object))
                return s;
            s = s.Trim();
            if (t == typeof(bool))
                return s == "true" || s == "1";
            if (t == typeof(byte[]))
                return Convert.FromBase64String(s);
            if (t == typeof(datatype.XMLGregorianCalendar))
                return datatype.DatatypeFactory.newInstance().newXMLGregorianCalendar(s);
            if (typeof(java.lang.Enum).IsAssignableFrom(t))
                return enumConstant(s, t);
            if (typeof(java.util.Calendar).IsAssignableFrom(t))
                return DatatypeConverter.parseDateTime(s);
            if (t == typeof(java.lang.Boolean))
                return java.lang.Boolean.valueOf(s == "true" || s == "1");
            // INF and -INF in a double or float fail here, since .NET's invariant parser expects
            // Infinity; JAXB reads them.
            if (t.IsPrimitive || t == typeof(decimal))
                return Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
            ConstructorInfo ctor = t.GetConstructor(new[] { typeof(string) });
            if (ctor != null)
                return ctor.Invoke(new object[] { s });
            return t.GetMethod("valueOf", new[] { typeof(string) }).Invoke(null, new object[] { s });
        }

        // Enum constants are the static fields of the enum's own type; XmlEnumValue gives the text where it differs from the name.
        private static IEnumerable<KeyValuePair<string, object>> constants(Type t)
        {
            foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (f.FieldType == t && f.GetValue(null) is java.lang.Enum e)
                    yield return new KeyValuePair<string, object>(f.GetCustomAttribute<XmlEnumValueAttribute>()?.value ?? e.name(), e);
        }

        private static string enumValue(java.lang.Enum e)
        {
            foreach (var c in constants(e.GetType()))
                if (ReferenceEquals(c.Value, e))
                    return c.Key;
            return e.name();
        }

        private static object enumConstant(string s, Type t)
        {
            foreach (var c in constants(t))
                if (c.Key == s)
                    return c.Value;
            throw new java.lang.IllegalArgumentException(s);
        }

        // ---------------------------------------------------------------- writing

        internal static XElement root(object obj)
        {
            XElement e = obj is JAXBElement je ? element(toXName(je.getName()), je.getValue(), je.getDeclaredType()) : element(rootName(obj.GetType()), obj, obj.GetType());
            if (e.Attributes().Any(a => a.Name.Namespace == XSI) && e.Attribute(XNamespace.Xmlns + "xsi") == null)
                e.Add(new XAttribute(XNamespace.Xmlns + "xsi", XSI.NamespaceName));
            return e;
        }

        private static XName toXName(QName q) { return XName.Get(q.getLocalPart(), q.getNamespaceURI()); }

        private static XElement element(XName name, object value, Type declared)
        {
            var e = new XElement(name);
            if (value == null)
                return e;
            Type t = value.GetType();
            if (simple(t))
            {
                e.Value = print(value);
                return e;
            }
            if (declared != null && t != declared && declared != typeof(object) && t.IsDefined(typeof(XmlTypeAttribute), false))
            {
                string ns = typeNs(t);
                e.Add(new XAttribute(XNamespace.Xmlns + "xsi", XSI.NamespaceName));
                if (ns.Length > 0)
                    e.Add(new XAttribute(XNamespace.Xmlns + "t", ns));
                e.Add(new XAttribute(XSI + "type", (ns.Length > 0 ? "t:" : "") + typeName(t)));
            }
            Info ti = info(t);
            foreach (Prop p in ti.attributes)
            {
                object v = adapt(p, p.field.GetValue(value));
                if (v != null)
                    e.SetAttributeValue(XName.Get(p.name, p.ns), print(v));
            }
            if (ti.value != null && adapt(ti.value, ti.value.field.GetValue(value)) is object text)
                e.Add(new XText(print(text)));
            foreach (Prop p in ti.elements)
            {
                object v = p.field.GetValue(value);
                if (v == null)
                    continue;
                XElement parent = e;
                if (p.wrapper != null)
                    e.Add(parent = new XElement(XName.Get(p.wrapper, p.ns)));
                if (!p.list)
                    add(parent, p, v);
                else if (p.xmlList)
                    parent.Add(new XElement(XName.Get(p.name, p.ns), string.Join(" ", items((java.util.List)v).Select(print))));
                else
                    foreach (object item in items((java.util.List)v))
                        add(parent, p, item);
            }
            return e;
        }

        private static IEnumerable<object> items(java.util.List l)
        {
            for (java.util.Iterator i = l.iterator(); i.hasNext();)
                yield return i.next();
        }

        private static object adapt(Prop p, object v) { return p.adapter != null && v != null ? p.adapter.marshal(v) : v; }

        private static void add(XElement parent, Prop p, object item)
        {
            if (item is JAXBElement je)
                parent.Add(element(toXName(je.getName()), je.getValue(), je.getDeclaredType()));
            else if (p.mixed && item is string s)
                parent.Add(new XText(s));
            else if (item is org.w3c.dom.Element dom)
                parent.Add(XElement.Load(new System.Xml.XmlNodeReader(NodeImpl.unwrap(dom))));
            else if (p.kind == Kind.Any || p.kind == Kind.Ref)
                parent.Add(element(rootName(item.GetType()), item, item.GetType()));
            else if (p.kind == Kind.Choice)
            {
                XmlElementAttribute c = p.choices.FirstOrDefault(a => a.type != null && a.type.IsInstanceOfType(item)) ?? p.choices[0];
                parent.Add(element(XName.Get(c.name, JaxbAnnotation.isSet(c.@namespace) ? c.@namespace : p.ns), item, c.type));
            }
            else
            {
                item = adapt(p, item);
                parent.Add(element(XName.Get(p.name, p.ns), item, p.adapter != null ? item.GetType() : p.itemType));
            }
        }

        // ---------------------------------------------------------------- reading

        // With one expected class, the root is read as that class (or as the declared element of that type it names).
        internal object readRoot(XElement e, java.lang.Class[] classes)
        {
            foreach (var c in classes)
                scan(c.type.Assembly);
            string local = e.Name.LocalName;
            Type expected = classes.Length == 1 && !classes[0].type.IsDefined(typeof(XmlRegistryAttribute), false) ? classes[0].type : null;
            Type root;
            Decl decl;
            lock (sync)
            {
                // Roots and element declarations are matched by local name, and the namespace only
                // breaks ties. So a root in a namespace no class declares is still read, where
                // JAXB reports an unexpected element.
                root = expected != null ? (expected.IsDefined(typeof(XmlRootElementAttribute), false) && rootName(expected).LocalName == local ? expected : null)
                    : roots.Where(t => rootName(t).LocalName == local).OrderBy(t => rootName(t).Namespace == e.Name.Namespace ? 0 : 1).FirstOrDefault();
                decl = decls.Where(d => d.name == local && (expected == null || expected.IsAssignableFrom(d.type))).OrderBy(d => d.ns == e.Name.NamespaceName ? 0 : 1).FirstOrDefault();
            }
            if (root != null)
                return read(e, root);
            if (decl != null)
                return new JAXBElement(new QName(e.Name.NamespaceName, local), decl.type, null, read(e, decl.type));
            // With one context class, any root element that matches nothing is read as that class,
            // whereas JAXB's unmarshal without a declared type rejects a root element it does not
            // know.
            if (expected != null)
                return read(e, expected);
            throw new JAXBException("unexpected element (uri:\"" + e.Name.NamespaceName + "\", local:\"" + local + "\")");
        }

        // Reads an element as the given type (or the subtype its xsi:type names).
        internal object read(XElement e, Type t)
        {
            if ((string)e.Attribute(XSI + "nil") == "true")
                return null;
            var xsiType = (string)e.Attribute(XSI + "type");
            if (xsiType != null)
            {
                // The xsi:type prefix is dropped and the type is found by local name alone,
                // whereas JAXB resolves the prefix to a namespace before looking the type up.
                string local = xsiType.Substring(xsiType.IndexOf(':') + 1);
                lock (sync)
                    if (types.TryGetValue(local, out var candidates) && candidates.FirstOrDefault(c => t.IsAssignableFrom(c) || t == typeof(string)) is Type sub)
                        t = sub;
            }
            if (simple(t))
                return parse(e.Value, t);
            if (t == typeof(object))
                return anyItem(e);
            object obj = Activator.CreateInstance(t, true);
            Info ti = info(t);
            foreach (Prop p in ti.attributes)
            {
                // Attributes are matched by local name only, with their namespace ignored, whereas
                // JAXB matches the qualified name.
                XAttribute a = e.Attributes().FirstOrDefault(x => x.Name.LocalName == p.name && !x.IsNamespaceDeclaration);
                if (a != null)
                    p.field.SetValue(obj, unadapt(p, a.Value, p.field.FieldType));
            }
            if (ti.value != null)
                ti.value.field.SetValue(obj, unadapt(ti.value, e.Value, ti.value.field.FieldType));
            foreach (XNode n in e.Nodes().SelectMany(n => n is XElement w && ti.elements.Any(x => x.wrapper == w.Name.LocalName) ? w.Nodes() : new[] { n }))
            {
                if (n is XText text && ti.any != null && ti.any.mixed)
                    list(obj, ti.any).add(text.Value);
                if (!(n is XElement c))
                    continue;
                string name = c.Name.LocalName;
                // Child elements are matched by local name only, so one in an unexpected namespace
                // still fills the field, where JAXB reports it as unexpected.
                Prop p = ti.elements.FirstOrDefault(x => x.kind == Kind.Element && x.name == name)
                    ?? ti.elements.FirstOrDefault(x => x.kind == Kind.Choice && x.choices.Any(a => a.name == name))
                    ?? ti.elements.FirstOrDefault(x => x.kind == Kind.Ref && x.refs.Any(r => r.name == name || heads(name).Contains(r.name)))
                    ?? ti.any;
                if (p == null)
                {
                    unmarshaller?.report(ValidationEvent.__Fields.ERROR, "unexpected element (uri:\"" + c.Name.NamespaceName + "\", local:\"" + name + "\")", ((System.Xml.IXmlLineInfo)c).LineNumber);
                    continue;
                }
                object item;
                if (p.kind == Kind.Choice)
                    item = read(c, p.choices.First(a => a.name == name).type ?? p.itemType);
                else if (p.kind == Kind.Ref || p.kind == Kind.Any)
                    item = anyItem(c);
                else if (p.adapter != null)
                    item = p.adapter.unmarshal(read(c, p.itemType == p.field.FieldType ? typeof(string) : p.itemType));
                else
                    item = read(c, p.itemType);
                if (p.xmlList)
                    foreach (string token in c.Value.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                        list(obj, p).add(parse(token, p.itemType));
                else if (p.list)
                    list(obj, p).add(item);
                else
                    p.field.SetValue(obj, item);
            }
            return obj;
        }

        private object unadapt(Prop p, string s, Type t) { return p.adapter != null ? p.adapter.unmarshal(s) : parse(s, t); }

        private static List<string> heads(string name)
        {
            lock (sync)
                return decls.Where(d => d.name == name && !string.IsNullOrEmpty(d.head)).Select(d => d.head).ToList();
        }

        // An element in a reference or wildcard: a root class, a declared element (as a JAXBElement), or else a DOM element.
        private object anyItem(XElement c)
        {
            Type root;
            Decl decl;
            lock (sync)
            {
                root = roots.FirstOrDefault(t => rootName(t) == c.Name);
                decl = decls.FirstOrDefault(d => d.name == c.Name.LocalName && d.ns == c.Name.NamespaceName) ?? decls.FirstOrDefault(d => d.name == c.Name.LocalName);
            }
            if (root != null)
                return read(c, root);
            if (decl != null)
                return new JAXBElement(new QName(c.Name.NamespaceName, c.Name.LocalName), decl.type, null, read(c, decl.type));
            var doc = new System.Xml.XmlDocument();
            doc.Load(c.CreateReader());
            return NodeImpl.wrap(doc.DocumentElement);
        }

        private static java.util.List list(object obj, Prop p)
        {
            var l = (java.util.List)p.field.GetValue(obj);
            if (l == null)
                p.field.SetValue(obj, l = new java.util.ArrayList());
            return l;
        }
    }
}
