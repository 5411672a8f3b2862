/*
 * Serves as the base for elements placed directly in a SOAP body. It builds on the SAAJ
 * ElementImpl and adds one rule: such an element may only be attached under a SOAPBody. It also
 * maps the W3C DOM Node and Element members it lists onto the implementations it inherits.
 * Instances are built through one of two constructors that take the owner document and a name,
 * either a SOAP Name or a QName, and the base class does the rest. The static constructor runs the
 * base class's ClassInit before first use, and every remaining member is a one-line explicit
 * interface implementation that calls into inherited DOM code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using com.sun.org.apache.xerces.@internal.dom;
using com.sun.xml.messaging.saaj.util;
using java.lang;
using java.util;
using javax.xml.soap;
using org.w3c.dom;

namespace com.sun.xml.messaging.saaj.soap.impl
{
	/// <summary>
	/// Abstract, so only subclasses are created. It declares no fields and keeps no state of its
	/// own, so the element's name, children and attributes all live in its base classes.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.soap.SOAPBodyElement" })]
	public abstract class BodyElementImpl : ElementImpl, javax.xml.soap.SOAPBodyElement, javax.xml.soap.SOAPElement, javax.xml.soap.Node, global::org.w3c.dom.Node, global::org.w3c.dom.Element
	{
		// Has an empty body, so calling it only triggers this class's static constructor, and
		// through that ElementImpl.ClassInit, if that has not yet run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void ClassInit()
		{
		}

		// Passes the owner document and SOAP Name straight to the base constructor. Nothing here
		// checks the name, so the only body-specific rule this class enforces is the parent check
		// in setParentElement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 106 })]
		public BodyElementImpl(SOAPDocumentImpl ownerDoc, javax.xml.soap.Name qname) : base(ownerDoc, qname)
		{
		}

		// Same as the Name constructor, but takes a QName. Both constructors end in the same base
		// class, so the two ways of naming the element behave alike afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 106 })]
		public BodyElementImpl(SOAPDocumentImpl ownerDoc, javax.xml.@namespace.QName qname) : base(ownerDoc, qname)
		{
		}

		// Runs the type test before anything else. A failed call logs, throws SOAPException and
		// never reaches the base method, so this method does not change the parent. For example,
		// passing a SOAPHeader ends in the exception, while a SOAPBody goes on to
		// base.setParentElement. A null element also fails the is test, so it throws SOAPException
		// rather than reaching the base call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 104, 111, 144, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "javax.xml.soap.SOAPException" })]
		public override void setParentElement(javax.xml.soap.SOAPElement element)
		{
			if (!(element is javax.xml.soap.SOAPBody))
			{
				// The logged string is a message key, separate from the readable text put into the
				// exception just below.
				ElementImpl.log.severe("SAAJ0101.impl.parent.of.body.elem.mustbe.body");
				string message = "Parent of a SOAPBodyElement has to be a SOAPBody";
				throw new javax.xml.soap.SOAPException(message);
			}
			// Only reached for a SOAPBody parent. The linking itself is left to the base class.
			base.setParentElement(element);
		}

		[global::IKVM.Attributes.HideFromJava]
		static BodyElementImpl()
		{
			// Runs ElementImpl.ClassInit once before any member of this class is used, so whatever
			// static setup it does is in place before the first instance is built.
			ElementImpl.ClassInit();
		}

		// Each explicit implementation from here on satisfies one DOM interface member by calling
		// the matching inherited method. A plain call such as this.getChildNodes() binds to the
		// class's accessible member, not back to this explicit implementation, because explicit
		// members cannot be called by simple name. That is why these calls do not recurse.
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NodeList global::org.w3c.dom.Node.getChildNodes()
		{
			return this.getChildNodes();
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getNodeName()
		{
			return this.getNodeName();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getFirstChild()
		{
			// The cast to ParentNode selects which inherited declaration the call binds to. Child
			// access uses ParentNode, parent and sibling lookups use ChildNode, and node-level
			// queries use NodeImpl.
			return ((ParentNode)this).getFirstChild();
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getNodeValue()
		{
			return ((NodeImpl)this).getNodeValue();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.appendChild(global::org.w3c.dom.Node node)
		{
			return ((NodeImpl)this).appendChild(node);
		}

		[global::IKVM.Attributes.HideFromJava]
		short global::org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
		{
			return ((NodeImpl)this).compareDocumentPosition(other);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.setNodeValue(string nodeValue)
		{
			((NodeImpl)this).setNodeValue(nodeValue);
		}

		[global::IKVM.Attributes.HideFromJava]
		short global::org.w3c.dom.Node.getNodeType()
		{
			return this.getNodeType();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getParentNode()
		{
			// Parent and sibling lookups bind to the ChildNode declarations rather than to a
			// member of this class.
			return ((ChildNode)this).getParentNode();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getLastChild()
		{
			return ((ParentNode)this).getLastChild();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getPreviousSibling()
		{
			return ((ChildNode)this).getPreviousSibling();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getNextSibling()
		{
			return ((ChildNode)this).getNextSibling();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NamedNodeMap global::org.w3c.dom.Node.getAttributes()
		{
			// Spelled with the full namespace because the short name ElementImpl in this file
			// means the SAAJ base class. The attribute map, clone, normalize, equality and
			// removeAttribute members bind to the Xerces element class instead.
			return ((com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).getAttributes();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.insertBefore(global::org.w3c.dom.Node node, global::org.w3c.dom.Node refChild)
		{
			return ((ParentNode)this).insertBefore(node, refChild);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.replaceChild(global::org.w3c.dom.Node newChild, global::org.w3c.dom.Node oldChild)
		{
			return ((ParentNode)this).replaceChild(newChild, oldChild);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.removeChild(global::org.w3c.dom.Node node)
		{
			return ((ParentNode)this).removeChild(node);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.hasChildNodes()
		{
			return ((ParentNode)this).hasChildNodes();
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.cloneNode(bool deep)
		{
			// The deep flag is passed on unchanged, so whether children are copied is decided by
			// the Xerces element code.
			return ((com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).cloneNode(deep);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.normalize()
		{
			((com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).normalize();
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isSupported(string featureName, string featureVersion)
		{
			return ((NodeImpl)this).isSupported(featureName, featureVersion);
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getNamespaceURI()
		{
			return this.getNamespaceURI();
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getPrefix()
		{
			return this.getPrefix();
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.setPrefix(string prefix)
		{
			this.setPrefix(prefix);
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getLocalName()
		{
			return this.getLocalName();
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.hasAttributes()
		{
			// Goes through the Xerces element class, like getAttributes, so both answer from the
			// same attribute handling.
			return ((com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).hasAttributes();
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getBaseURI()
		{
			return this.getBaseURI();
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getTextContent()
		{
			// Text content is read and written through ParentNode, which deals with this element's
			// children.
			return ((ParentNode)this).getTextContent();
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.setTextContent(string textContent)
		{
			((ParentNode)this).setTextContent(textContent);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
		{
			// Node identity, namespace lookup, feature and user-data members all bind to NodeImpl.
			// Keys and handlers are passed through untouched.
			return ((NodeImpl)this).isSameNode(other);
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.lookupPrefix(string namespaceURI)
		{
			return ((NodeImpl)this).lookupPrefix(namespaceURI);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isDefaultNamespace(string namespaceURI)
		{
			return ((NodeImpl)this).isDefaultNamespace(namespaceURI);
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.lookupNamespaceURI(string specifiedPrefix)
		{
			return ((NodeImpl)this).lookupNamespaceURI(specifiedPrefix);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node arg)
		{
			return ((com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).isEqualNode(arg);
		}

		[global::IKVM.Attributes.HideFromJava]
		object global::org.w3c.dom.Node.getFeature(string feature, string version)
		{
			return ((NodeImpl)this).getFeature(feature, version);
		}

		[global::IKVM.Attributes.HideFromJava]
		object global::org.w3c.dom.Node.setUserData(string key, object data, global::org.w3c.dom.UserDataHandler handler)
		{
			return ((NodeImpl)this).setUserData(key, data, handler);
		}

		[global::IKVM.Attributes.HideFromJava]
		object global::org.w3c.dom.Node.getUserData(string key)
		{
			return ((NodeImpl)this).getUserData(key);
		}

		// Element members start here. Unlike most Node ones, they call this class's member by
		// simple name, so whatever override of that member is visible in this class chain is what
		// runs.
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Element.getAttribute(string name)
		{
			return this.getAttribute(name);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Element.hasAttribute(string name)
		{
			return this.hasAttribute(name);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.setAttribute(string name, string value)
		{
			this.setAttribute(name, value);
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Element.getTagName()
		{
			return this.getTagName();
		}

		// removeAttribute is the one Element member routed through the Xerces element class rather
		// than called by simple name.
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.removeAttribute(string name)
		{
			((com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).removeAttribute(name);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.getAttributeNode(string name)
		{
			return this.getAttributeNode(name);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.setAttributeNode(global::org.w3c.dom.Attr node)
		{
			return this.setAttributeNode(node);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.removeAttributeNode(global::org.w3c.dom.Attr node)
		{
			return this.removeAttributeNode(node);
		}

		// Returns the NodeList built by the inherited search. This class adds no filtering of its
		// own, for either the plain or the namespace-aware form below.
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagName(string name)
		{
			return this.getElementsByTagName(name);
		}

		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Element.getAttributeNS(string namespaceURI, string name)
		{
			return this.getAttributeNS(namespaceURI, name);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.removeAttributeNS(string namespaceURI, string name)
		{
			this.removeAttributeNS(namespaceURI, name);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.getAttributeNodeNS(string namespaceURI, string name)
		{
			return this.getAttributeNodeNS(namespaceURI, name);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.setAttributeNodeNS(global::org.w3c.dom.Attr attr)
		{
			return this.setAttributeNodeNS(attr);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagNameNS(string namespaceURI, string name)
		{
			return this.getElementsByTagNameNS(namespaceURI, name);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Element.hasAttributeNS(string namespaceURI, string localName)
		{
			return this.hasAttributeNS(namespaceURI, localName);
		}

		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.TypeInfo global::org.w3c.dom.Element.getSchemaTypeInfo()
		{
			return this.getSchemaTypeInfo();
		}

		// The three ID-attribute setters forward their flag unchanged. Marking or clearing an
		// attribute as an ID is handled entirely by the inherited element code.
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.setIdAttribute(string name, bool isId)
		{
			this.setIdAttribute(name, isId);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.setIdAttributeNS(string namespaceURI, string localName, bool isId)
		{
			this.setIdAttributeNS(namespaceURI, localName, isId);
		}

		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr idAttr, bool isId)
		{
			this.setIdAttributeNode(idAttr, isId);
		}

		// Used by .NET serialization, which the Serializable attribute enables. It only hands info
		// and context to the base constructor, since this class adds no fields to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected BodyElementImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
