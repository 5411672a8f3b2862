/*
 * Acts as a JAX-WS SOAP handler. On outbound messages, it adds a SOAP header holding wsse-prefixed
 * Username and Password elements and saves the change before the message is sent. Inbound messages
 * are left as they are, and handleFault runs the same logic. Failures are logged as warnings and
 * swallowed, and handleMessage returns true on every path, so processing of the handler chain
 * continues.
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
	public class IdentityHandler : global::java.lang.Object, global::javax.xml.ws.handler.soap.SOAPHandler, global::javax.xml.ws.handler.Handler
	{
		// A class-wide logger, created in the static constructor and used only for warnings.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.apache.log4j.Logger LOG;

		private static string insurability;

		private static string messageId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			5,
			113,
			107,
			199,
			113,
			231,
			73,
			114,
			141,
			178,
			141,
			166,
			107,
			127,
			0,
			126,
			223,
			6,
			100,
			145
		})]
		public virtual bool handleMessage(global::javax.xml.ws.handler.soap.SOAPMessageContext smc)
		{
			try
			{
				// Reads the standard JAX-WS outbound flag. If the property is missing, unboxing it
				// throws, and the outer catch logs a warning.
				bool flag = ((global::java.lang.Boolean)smc.get("javax.xml.ws.handler.message.outbound")).booleanValue();
				// Only messages leaving this side get the credentials; incoming messages pass
				// unchanged.
				if (flag)
				{
					global::javax.xml.soap.SOAPMessage message = smc.getMessage();
					try
					{
						global::javax.xml.soap.SOAPEnvelope envelope = smc.getMessage().getSOAPPart().getEnvelope();
						// addHeader throws when the envelope already has a header; the inner catch
						// then logs a warning and the message goes out without the two elements.
						global::javax.xml.soap.SOAPHeader header = envelope.addHeader();
						// Both elements are direct children of the header and use the wsse prefix,
						// with Username added before Password.
						global::javax.xml.soap.SOAPElement username = header.addChildElement("Username", "wsse");
						username.addTextNode("username");
						global::javax.xml.soap.SOAPElement password = header.addChildElement("Password", "wsse");
						password.addTextNode("<password>");
						// Saves the edited envelope into the message so that the runtime sends the
						// changed content.
						message.saveChanges();
					}
					catch (global::System.Exception e)
					{
						((global::org.apache.log4j.Category)global::be.business.connector.core.handlers.IdentityHandler.LOG).warn("SOAPException when retrieving insurability the message", e);
					}
				}
			}
			catch (global::System.Exception e)
			{
				((global::org.apache.log4j.Category)global::be.business.connector.core.handlers.IdentityHandler.LOG).warn("SOAPException when retrieving insurability the message", e);
			}
			// Always true, so the chain keeps going even when the header could not be added.
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			190,
			104
		})]
		public virtual bool handleFault(global::javax.xml.ws.handler.soap.SOAPMessageContext c)
		{
			// Faults run the same logic; its result is ignored and true is returned.
			this.handleMessage(c);
			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			175,
			143
		})]
		static IdentityHandler()
		{
			global::be.business.connector.core.handlers.IdentityHandler.LOG = global::org.apache.log4j.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::be.business.connector.core.handlers.IdentityHandler>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public IdentityHandler()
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

		// Sets a process-wide static shared by every instance and thread; nothing in this
		// handler's message processing reads or writes it.
		public static void setMessageId(string messageId)
		{
			global::be.business.connector.core.handlers.IdentityHandler.messageId = messageId;
		}

		public static string getMessageId()
		{
			return global::be.business.connector.core.handlers.IdentityHandler.messageId;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual bool handleMessage(global::javax.xml.ws.handler.MessageContext mc)
		{
			// The untyped Handler entry point. It casts to SOAPMessageContext, so a context of any
			// other kind throws ClassCastException.
			return this.handleMessage((global::javax.xml.ws.handler.soap.SOAPMessageContext)mc);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual bool handleFault(global::javax.xml.ws.handler.MessageContext mc)
		{
			// Casts like handleMessage above and then runs the typed fault logic.
			return this.handleFault((global::javax.xml.ws.handler.soap.SOAPMessageContext)mc);
		}
	}
}
