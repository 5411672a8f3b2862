/*
 * Reads and writes XML for one root class through a JAXB unmarshaller and marshaller, both created
 * once in the constructor and reused by every call. parseXML installs a new collecting event
 * handler on the shared unmarshaller for each call. It reads the bytes through a StAX stream
 * reader with DTD support and external entities turned off, then unmarshals. If the handler
 * recorded any message, parseXML throws a JAXBException listing them all instead of returning the
 * result. generateXML writes an object as indented XML to a writer.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
using ikvm.@internal;
using javax.xml.bind;

using org.w3c.dom;

using IKVM.Attributes;
using IKVM.Runtime;
namespace be.cyrevia.drariren.common.xml {
    [Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;")]
    public class XmlBindingTool : java.lang.Object
    {
        /// <summary>
        /// Serves only as a parameter type. parseXML passes null cast to it to reach the handler's
        /// private constructor, and its own constructor throws if called.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [EnclosingMethod(null, null, null)]
        [Modifiers(Modifiers.Super | Modifiers.Synthetic)]
        internal class ConstructorAccess : java.lang.Object
        {
            internal ConstructorAccess()
            {
                throw null;
            }
        }

        /// <summary>
        /// Turns each validation event into a one-line text message and tells JAXB whether
        /// unmarshalling should go on.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal class CollectingValidationEventHandler : java.lang.Object, ValidationEventHandler
        {
            [Signature("Ljava/util/List<Ljava/lang/String;>;")]
            private global::java.util.List messages;

            /// <summary>
            /// Delegates to the private constructor, which starts the message list empty.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Synthetic)]
            [LineNumberTable(75)]
            internal CollectingValidationEventHandler(global::be.cyrevia.drariren.common.xml.XmlBindingTool.ConstructorAccess unused) : this()
            {
            }

            [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public virtual global::java.util.List getMessages()
            {
                return messages;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 25, 104 })]
            private CollectingValidationEventHandler()
            {
                messages = new java.util.ArrayList();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
	{
		62, 103, 137, 102, 103, 103, 104, 136, 104, 108,
		105, 99, 108, 138, 99, 108, 106, 100, 108, 137
	})]
            private string getLocationDescription(ValidationEvent validationEvent)
            {
                // Picks the first available location detail: a line number or URL, else the bound
                // object, else the DOM node. If none is present the result is an empty string.
                // With no locator at all, a fixed text is returned.
                ValidationEventLocator val = validationEvent.getLocator();
                if ((object)val == null)
                {
                    return "XML with location unavailable";
                }
                StringBuffer result = new StringBuffer();
                java.net.URL uRL = val.getURL();
                object theObject = val.getObject();
                Node node = val.getNode();
                int lineNumber = val.getLineNumber();
                if (!object.ReferenceEquals(uRL, null) || lineNumber != -1)
                {
                    result.append("line ");
                    result.append(lineNumber);
                    if (!object.ReferenceEquals(uRL, null))
                    {
                        result.append(" of ");
                        result.append((object)uRL);
                    }
                }
                else if (theObject != null)
                {
                    result.append("obj: ");
                    result.append(theObject);
                }
                else if (!object.ReferenceEquals(node, null))
                {
                    result.append("node: ");
                    result.append((object)node);
                }
                return result.toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
	{
		35, 153, 102, 98, 130, 102, 98, 130, 102, 98,
		130, 144, 103, 108, 110, 108, 109, 146
	})]
            public virtual bool handleEvent(ValidationEvent validationEvent)
            {
                string text;
                bool continueParsing;
                // Warnings and errors return true so JAXB keeps reading, while a fatal error
                // returns false to stop. Any other severity value throws IllegalArgumentException.
                switch (validationEvent.getSeverity())
                {
                    case ValidationEvent.__Fields.WARNING:
                        text = "Warning";
                        continueParsing = true;
                        break;
                    case ValidationEvent.__Fields.ERROR:
                        text = "Error";
                        continueParsing = true;
                        break;
                    case ValidationEvent.__Fields.FATAL_ERROR:
                        text = "Fatal error";
                        continueParsing = false;
                        break;
                    default:
                        throw new global::java.lang.IllegalArgumentException("unknown severity");
                }
                StringBuilder stringBuilder = new StringBuilder(text);
                stringBuilder.append(" parsing ");
                stringBuilder.append(getLocationDescription(validationEvent));
                stringBuilder.append(" due to ");
                stringBuilder.append(validationEvent.getMessage());
                // Every severity is recorded, warnings included, so parseXML will fail even when
                // only warnings occurred.
                messages.add(stringBuilder.toString());
                return continueParsing;
            }
        }

        private Unmarshaller unmarshaller;

        private Marshaller marshaller;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;)Ljava/lang/String;")]
        [LineNumberTable(new byte[]
	{ 17, 107, 123, 108, 104, 98 })]
        private static string generateErrorMessage(global::java.util.List messages)
        {
            // Puts the header first and then each collected message on its own new line, in the
            // order they were recorded.
            StringBuilder stringBuilder = new StringBuilder("XML parse errors:");
            global::java.util.Iterator iterator = messages.iterator();
            while (iterator.hasNext())
            {
                string item = (string)iterator.next();
                stringBuilder.append("\n");
                stringBuilder.append(item);
            }
            return stringBuilder.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<TE;>;)V")]
        [LineNumberTable(new byte[]
	{ 159, 171, 104, 112, 108, 108, 119 })]
        [Throws(new string[] { "javax.xml.bind.JAXBException" })]
        public XmlBindingTool(java.lang.Class rootElementClass)
        {
            // The context is built from the single root class given, and its unmarshaller and
            // marshaller are kept for all later calls.
            JAXBContext context = JAXBContext.newInstance(new java.lang.Class[1] { rootElementClass });
            unmarshaller = context.createUnmarshaller();
            marshaller = context.createMarshaller();
            // Makes generateXML write indented XML.
            marshaller.setProperty("jaxb.formatted.output", java.lang.Boolean.TRUE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("([B)TE;")]
        [LineNumberTable(new byte[]
	{ 159, 188, 103, 108, 114, 127, 4 })]
        [Throws(new string[] { "javax.xml.bind.JAXBException" })]
        public virtual object parseXML(byte[] input)
        {
            // A new handler per call keeps messages from an earlier parse out of this one. It
            // replaces any handler left on the shared unmarshaller.
            CollectingValidationEventHandler collectingValidationEventHandler = new CollectingValidationEventHandler((ConstructorAccess)null);
            unmarshaller.setEventHandler(collectingValidationEventHandler);
            javax.xml.stream.XMLInputFactory inputFactory = javax.xml.stream.XMLInputFactory.newInstance();
            // The reader is set not to process DTDs or resolve external entities before any input
            // is read.
            inputFactory.setProperty(javax.xml.stream.XMLInputFactory.SUPPORT_DTD, java.lang.Boolean.FALSE);
            inputFactory.setProperty(javax.xml.stream.XMLInputFactory.IS_SUPPORTING_EXTERNAL_ENTITIES, java.lang.Boolean.FALSE);
            javax.xml.stream.XMLStreamReader reader;
            try
            {
                reader = inputFactory.createXMLStreamReader(new ByteArrayInputStream(input));
            }
            catch (javax.xml.stream.XMLStreamException e)
            {
                // Wraps stream-setup failure so callers deal with JAXBException only.
                throw new JAXBException(e);
            }
            object result = unmarshaller.unmarshal(reader);
            // Unmarshalling may return an object even after errors or warnings were reported. This
            // check turns any collected message into a thrown exception, so the result is returned
            // only when no message was recorded.
            if (!collectingValidationEventHandler.getMessages().isEmpty())
            {
                string text = generateErrorMessage(collectingValidationEventHandler.getMessages());
                throw new JAXBException(text);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(TE;Ljava/io/Writer;)V")]
        [LineNumberTable(new byte[] { 13, 111 })]
        [Throws(new string[] { "javax.xml.bind.JAXBException" })]
        public virtual void generateXML(object rootElement, Writer writer)
        {
            // Uses the marshaller made in the constructor. The writer is neither flushed nor
            // closed here.
            marshaller.marshal(rootElement, writer);
        }
    }
}
