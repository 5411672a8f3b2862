/*
 * Acts as a JAX-WS SOAP handler that watches inbound messages for an insurability response.
 * handleMessage takes the first child of the SOAP body and searches that element's children for
 * one named GetInsurabilityForPharmacistResponse or InsurabilityResponse. On a match, it records
 * the header's message ID through initMessageID and serialises the matched element to an XML
 * string. Both values are stored in thread-static fields, which callers read through
 * getInsurability and getMessageId. Outbound messages are ignored, failures are logged as
 * warnings, and true is always returned, so the chain continues.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.soap;
using javax.xml.ws.handler;
using javax.xml.ws.handler.soap;
using org.apache.log4j;

namespace be.business.connector.core.handlers
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.xml.ws.handler.soap.SOAPHandler"
	})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljavax/xml/ws/handler/soap/SOAPHandler<Ljavax/xml/ws/handler/soap/SOAPMessageContext;>;")]
	public class InsurabilityHandler : global::java.lang.Object, global::javax.xml.ws.handler.soap.SOAPHandler, global::javax.xml.ws.handler.Handler
	{
		// A class-wide logger, created in the static constructor and used for warnings and the
		// message ID notice.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.apache.log4j.Logger LOG;

		// A value written on one thread is invisible to getInsurability on another, so the caller
		// has to read it on the thread that ran the handler.
		[global::System.ThreadStatic]
		private static string insurability;

		// Per-thread as well; only initMessageID and setMessageId write it.
		[global::System.ThreadStatic]
		private static string messageId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			14,
			113,
			107,
			135,
			102,
			103,
			118,
			104,
			104,
			107,
			127,
			19,
			102,
			172,
			103,
			117,
			108,
			226,
			54,
			255,
			13,
			78,
			100,
			145
		})]
		public virtual bool handleMessage(global::javax.xml.ws.handler.soap.SOAPMessageContext c)
		{
			try
			{
				// Only inbound messages, whose outbound flag is false, are examined. If the flag
				// property is missing, unboxing throws and the catch logs a warning.
				if (!((global::java.lang.Boolean)c.get("javax.xml.ws.handler.message.outbound")).booleanValue())
				{
					global::javax.xml.soap.SOAPMessage message = c.getMessage();
					global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
					message.writeTo(byteArrayOutputStream);
					// Takes the body's first child node; an empty body makes next() throw, which
					// the catch below logs.
					global::javax.xml.soap.Node element = (global::javax.xml.soap.Node)message.getSOAPBody().getChildElements().next();
					global::org.w3c.dom.NodeList childNodes = element.getChildNodes();
					// Only direct children of that first element are searched, not deeper
					// descendants; the first child with either name wins.
					for (int i = 0; i < childNodes.getLength(); i++)
					{
						global::org.w3c.dom.Node item = childNodes.item(i);
						// Matching uses local names, so a namespace prefix does not matter; nodes
						// without a local name, such as text nodes, are skipped.
						if (item.getLocalName() != null && (item.getLocalName().Equals("GetInsurabilityForPharmacistResponse") || item.getLocalName().Equals("InsurabilityResponse")))
						{
							// The message ID is stored before the transform, so it is kept even if
							// serialising fails below.
							global::be.business.connector.core.handlers.InsurabilityHandler.initMessageID(message);
							// A transformer made without a stylesheet copies its input as it is,
							// so the writer receives the XML text of just the matched element.
							global::javax.xml.transform.Transformer transformer = global::javax.xml.transform.TransformerFactory.newInstance().newTransformer();
							global::java.io.StringWriter stringWriter = new global::java.io.StringWriter();
							transformer.transform(new global::javax.xml.transform.dom.DOMSource(item), new global::javax.xml.transform.stream.StreamResult(stringWriter));
							// Kept per thread, so concurrent calls keep their own result; a
							// response without a match leaves the old value.
							global::be.business.connector.core.handlers.InsurabilityHandler.insurability = stringWriter.toString();
							return true;
						}
					}
				}
			}
			catch (global::System.Exception e)
			{
				((global::org.apache.log4j.Category)global::be.business.connector.core.handlers.InsurabilityHandler.LOG).warn("SOAPException when retrieving insurability the message", e);
			}
			// Reached for outbound messages, for bodies with no matching element, and after a
			// logged failure.
			return true;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"javax.xml.soap.SOAPException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			43,
			103,
			102,
			103,
			102,
			135,
			118,
			113,
			125,
			104,
			106,
			108,
			255,
			6,
			69
		})]
		private static void initMessageID(global::javax.xml.soap.SOAPMessage message)
		{
			// Each step of the path is null-checked; a missing part anywhere leaves messageId
			// unchanged.
			global::javax.xml.soap.SOAPPart sOAPPart = message.getSOAPPart();
			if (sOAPPart != null)
			{
				global::javax.xml.soap.SOAPEnvelope envelope = sOAPPart.getEnvelope();
				if (envelope != null)
				{
					global::javax.xml.soap.SOAPHeader header = envelope.getHeader();
					// Only the first header child is examined, so a MessageID element placed after
					// other header elements is not picked up.
					if (header != null && header.getChildElements().hasNext())
					{
						global::javax.xml.soap.Node node = (global::javax.xml.soap.Node)header.getChildElements().next();
						if (node != null && node.getLocalName() != null && node.getLocalName().Equals("MessageID"))
						{
							global::org.w3c.dom.NodeList childNodes = node.getChildNodes();
							// Takes the element's first child, normally its text; if MessageID is
							// empty, item(0) returns null, and the following call throws into
							// handleMessage's catch.
							global::org.w3c.dom.Node node2 = childNodes.item(0);
							global::be.business.connector.core.handlers.InsurabilityHandler.messageId = node2.getNodeValue();
							((global::org.apache.log4j.Category)global::be.business.connector.core.handlers.InsurabilityHandler.LOG).info(new global::java.lang.StringBuilder("MyCareNet returned a response with messageId: ").append(global::be.business.connector.core.handlers.InsurabilityHandler.messageId).toString());
						}
					}
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			7,
			104
		})]
		public virtual bool handleFault(global::javax.xml.ws.handler.soap.SOAPMessageContext c)
		{
			// Faults go through the same inbound lookup, and true is returned regardless of its
			// outcome.
			this.handleMessage(c);
			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			143
		})]
		static InsurabilityHandler()
		{
			global::be.business.connector.core.handlers.InsurabilityHandler.LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.core.handlers.InsurabilityHandler>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public InsurabilityHandler()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljavax/xml/namespace/QName;>;")]
		public virtual global::java.util.Set getHeaders()
		{
			// Returning null declares no header names that this handler processes.
			return null;
		}

		public virtual void close(global::javax.xml.ws.handler.MessageContext arg0)
		{
		}

		public static void setMessageId(string messageId)
		{
			// Writes only the calling thread's copy.
			global::be.business.connector.core.handlers.InsurabilityHandler.messageId = messageId;
		}

		public static string getMessageId()
		{
			return global::be.business.connector.core.handlers.InsurabilityHandler.messageId;
		}

		public static void setInsurability(string insurability)
		{
			// Writes only the calling thread's copy; setting null before a call means that a null
			// read afterwards shows no matching response arrived on this thread.
			global::be.business.connector.core.handlers.InsurabilityHandler.insurability = insurability;
		}

		public static string getInsurability()
		{
			// Returns null on a thread that has neither set a value nor received a matching
			// response.
			return global::be.business.connector.core.handlers.InsurabilityHandler.insurability;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual bool handleMessage(global::javax.xml.ws.handler.MessageContext mc)
		{
			// The untyped Handler entry point. It casts to SOAPMessageContext, so any other
			// context type throws ClassCastException.
			return this.handleMessage((global::javax.xml.ws.handler.soap.SOAPMessageContext)mc);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual bool handleFault(global::javax.xml.ws.handler.MessageContext mc)
		{
			// Casts like handleMessage above and then runs the typed fault path.
			return this.handleFault((global::javax.xml.ws.handler.soap.SOAPMessageContext)mc);
		}
	}
}
