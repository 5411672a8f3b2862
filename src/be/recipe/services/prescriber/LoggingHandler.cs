/*
 * Logs every SOAP message that passes through the handler chain, including faults, as a debug line
 * giving its byte size and full text. If writing the message fails, it logs a warning and then
 * tries to log the MessageID found under the first SOAP header element. handleMessage returns true
 * on every path, so logging never stops message processing. The handler declares no header QNames
 * and keeps no state between messages.
 */
namespace be.recipe.services.prescriber
{
    using System;
    using System.ComponentModel;
    using IKVM.Attributes;

    [Implements(new string[] { "javax.xml.ws.handler.soap.SOAPHandler" })]
    [Signature("Ljava/lang/Object;Ljavax/xml/ws/handler/soap/SOAPHandler<Ljavax/xml/ws/handler/soap/SOAPMessageContext;>;")]
    public class LoggingHandler : global::java.lang.Object, global::javax.xml.ws.handler.soap.SOAPHandler
    {
        // A log4j logger named after this class, assigned once in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::org.apache.log4j.Logger LOG;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x13, 0x67, 130, 0x66, 0x67, 0x7f, 0x15, 0xf3, 0x49, 0x83, 0xb8, 2, 0x62, 0xb3, 230, 0x39, 
            0x86, 0xba, 5, 0x62, 0x73, 0xe9, 0x33, 0x62, 0x91, 0xb7, 0x84, 0x83, 0xba, 2, 0x62, 0xb3, 
            0xee, 0x35, 0x62, 0xb7, 0x83, 0xba, 2, 0x62, 0xb3, 0xe3, 0x39, 0x83, 0xba, 2, 0x62, 0x73, 0xa2
        })]
        public virtual bool handleMessage(global::javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            global::javax.xml.soap.SOAPMessage soapMessage = c.getMessage();
            global::java.io.ByteArrayOutputStream stream = null;
            try
            {
                stream = new global::java.io.ByteArrayOutputStream();
                // Serializes the whole SOAP message into the in-memory stream, so the logged text
                // is what writeTo produces, not the original wire bytes.
                soapMessage.writeTo(stream);
                // Produces, for example, "512 bytes - <text>": the size is the stream's byte
                // count, and the text comes from ByteArrayOutputStream.toString, which decodes
                // with the platform default charset.
                LOG.debug(new global::java.lang.StringBuilder().append(stream.size()).append(" bytes - ").append(stream.toString()).toString());
                stream.flush();
            }
            catch (global::System.Exception exception)
            {
                // Any exception from writing or logging ends up here; after the warning, it tries
                // only to log the message id.
                LOG.warn("SOAPException when logging the message", exception);
                try
                {
                    // A SOAPException from reading the header is logged at error level and
                    // swallowed, so handleMessage still returns true.
                    this.getMessageID(soapMessage);
                }
                catch (global::javax.xml.soap.SOAPException soapException)
                {
                    LOG.error(soapException.getMessage(), soapException);
                }
            }
            finally
            {
                // stream is null only if the ByteArrayOutputStream constructor itself failed;
                // otherwise it is closed here, and any IOException from close is logged as a
                // warning.
                if (null != stream)
                {
                    try
                    {
                        stream.close();
                    }
                    catch (global::java.io.IOException ioException)
                    {
                        LOG.warn(global::java.lang.Throwable.instancehelper_getMessage(ioException), ioException);
                    }
                }
            }
            // Returning true tells the handler chain to continue with the next handler.
            return true;
        }

        [Throws(new string[] { "javax.xml.soap.SOAPException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x2f, 0x67, 0x76, 0x71, 0x67, 0x6b, 0x69, 0x7c, 0x7f, 11, 0xe2, 60, 0xe9, 0x48 })]
        private void getMessageID(global::javax.xml.soap.SOAPMessage soapMessage)
        {
            // A message without a header, or with an empty header, logs nothing; only the first
            // child element of the header is searched.
            global::javax.xml.soap.SOAPHeader header = soapMessage.getSOAPHeader();
            if ((null != header) && header.getChildElements().hasNext())
            {
                // The SAAJ node is treated as a DOM node so that its child nodes can be walked
                // with getChildNodes and item.
                global::javax.xml.soap.Node elem = (global::javax.xml.soap.Node) header.getChildElements().next();
                global::org.w3c.dom.NodeList childNodes = ((global::org.w3c.dom.Node) elem).getChildNodes();
                int index = 0;
                while (index < childNodes.getLength())
                {
                    global::org.w3c.dom.Node child = childNodes.item(index);
                    // Matches on local name alone, so a MessageID child in any namespace
                    // qualifies; nodes without a local name, such as text nodes, are skipped.
                    if ((null != child.getLocalName()) && child.getLocalName().Equals("MessageID"))
                    {
                        LOG.info(new global::java.lang.StringBuilder().append("The message id of the response: ").append(child.getNodeValue()).toString());
                        // Stops at the first MessageID child, so later ones are not logged.
                        break;
                    }
                    index++;
                }
            }
        }

        // Faults go through the same logging path; the result of handleMessage is ignored and true
        // is returned so that fault processing continues.
        [LineNumberTable(new byte[] { 11, 0x68 }), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool handleFault(global::javax.xml.ws.handler.soap.SOAPMessageContext c)
        {
            this.handleMessage(c);
            return true;
        }

        [LineNumberTable((ushort) 0x26), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LoggingHandler()
        {
        }

        // Returning null declares no header QNames for this handler.
        [Signature("()Ljava/util/Set<Ljavax/xml/namespace/QName;>;")]
        public virtual global::java.util.Set getHeaders()
        {
            return null;
        }

        // Nothing to release, since each handleMessage call creates and closes its own stream.
        public virtual void close(global::javax.xml.ws.handler.MessageContext arg0)
        {
        }

        // Overload for the untyped MessageContext; it casts to SOAPMessageContext, which throws
        // ClassCastException for any other context type.
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort) 0x26)]
        public virtual bool handleFault(global::javax.xml.ws.handler.MessageContext mc)
        {
            return this.handleFault((global::javax.xml.ws.handler.soap.SOAPMessageContext) mc);
        }

        // Same cast-and-delegate as the handleFault overload above, here for handleMessage.
        [LineNumberTable((ushort) 0x26), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool handleMessage(global::javax.xml.ws.handler.MessageContext mc)
        {
            return this.handleMessage((global::javax.xml.ws.handler.soap.SOAPMessageContext) mc);
        }

        [LineNumberTable((ushort) 0x2a)]
        static LoggingHandler()
        {
            // The logger is keyed by the LoggingHandler class, so log output can be filtered by
            // this class's name.
            LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.recipe.services.prescriber.LoggingHandler>.Value);
        }
    }
}
