// Stand-in for log4j extras' DOMConfigurator: reads a log4j.xml file (appenders with params and nested objects, loggers, root) with System.Xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using org.apache.log4j.spi;

namespace org.apache.log4j.extras
{
    public class DOMConfigurator : java.lang.Object
    {
        public static void configure(string filename)
        {
            XmlDocument doc = new XmlDocument();
            using (XmlReader reader = XmlReader.Create(filename, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                doc.Load(reader);
            List<XmlElement> elements = doc.DocumentElement.ChildNodes.OfType<XmlElement>().ToList();
            Dictionary<string, Appender> appenders = new Dictionary<string, Appender>();
            // Every appender element is built and activated here, so an unused file appender still
            // opens its file; log4j's configurator builds an appender only when an appender-ref
            // names it.
            foreach (XmlElement e in elements.Where(x => x.LocalName == "appender"))
                appenders[e.GetAttribute("name")] = (Appender)create(e);
            foreach (XmlElement e in elements.Where(x => x.LocalName == "logger" || x.LocalName == "category" || x.LocalName == "root"))
            {
                Category c = e.LocalName == "root" ? LogManager.getRootLogger() : LogManager.getLogger(e.GetAttribute("name"));
                if (e.HasAttribute("additivity")) c.additivity = bool.Parse(e.GetAttribute("additivity").Trim());
                foreach (XmlElement child in e.ChildNodes.OfType<XmlElement>())
                {
                    if (child.LocalName == "level" || child.LocalName == "priority")
                        c.level = Level.toLevel(child.GetAttribute("value"), c == LogManager.getRootLogger() ? Level.DEBUG : null);
                    else if (child.LocalName == "appender-ref" && appenders.TryGetValue(child.GetAttribute("ref"), out Appender a) && a != null)
                        c.addAppender(a);
                }
            }
        }

        // Makes the object named by the class attribute, sets each param through its setter,
        // sets each nested element that names a class (layout, rollingPolicy, ...) the same way,
        // then activates the options.
        private static object create(XmlElement e)
        {
            string name = e.GetAttribute("class").Trim();
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
            if (type == null)
            {
                Console.Error.WriteLine("log4j:ERROR Could not find class [" + name + "].");
                return null;
            }
            object o = Activator.CreateInstance(type);
            foreach (XmlElement child in e.ChildNodes.OfType<XmlElement>())
            {
                // Values are used as written: ${...} variables, which log4j's configurator fills
                // in from system properties, are not substituted.
                if (child.LocalName == "param") set(o, child.GetAttribute("name"), child.GetAttribute("value").Trim());
                else if (child.HasAttribute("class") && create(child) is object value) set(o, child.LocalName, value);
            }
            (o as OptionHandler)?.activateOptions();
            return o;
        }

        private static void set(object o, string name, object value)
        {
            MethodInfo setter = o.GetType().GetMethods().FirstOrDefault(m => string.Equals(m.Name, "set" + name, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == 1);
            if (setter == null)
            {
                Console.Error.WriteLine("log4j:WARN No such property [" + name + "] in " + o.GetType().FullName + ".");
                return;
            }
            Type type = setter.GetParameters()[0].ParameterType;
            if (value is string s)
                value = type == typeof(bool) ? bool.Parse(s) : type == typeof(int) ? int.Parse(s) : (object)s;
            setter.Invoke(o, new[] { value });
        }
    }
}
