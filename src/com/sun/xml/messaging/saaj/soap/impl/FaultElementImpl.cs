/*
 * Provides the shared base for SOAP fault child elements, layering SAAJ's ElementImpl over the
 * Xerces DOM element classes. Construction passes the owner document and either a SAAJ name or a
 * QName straight to the base element. setElementQName refuses every rename: it logs and throws, so
 * the name set at construction stays for the element's life. Subclasses must supply
 * isStandardFaultElement. The remaining members map each org.w3c.dom Node and Element member onto
 * a public method an ancestor already has, so DOM callers and SAAJ callers act on the same node
 * state.
 */
namespace com.sun.xml.messaging.saaj.soap.impl
{
	/// <summary>
	/// Goes with the protected SerializationInfo constructor at the end of the class. The
	/// Implements attribute lists SOAPFaultElement as the interface this type is declared to carry.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "javax.xml.soap.SOAPFaultElement" })]
	public abstract class FaultElementImpl : global::com.sun.xml.messaging.saaj.soap.impl.ElementImpl, global::javax.xml.soap.SOAPFaultElement, global::javax.xml.soap.SOAPElement, global::javax.xml.soap.Node, global::org.w3c.dom.Node, global::org.w3c.dom.Element
	{
		
		// The NameImpl is passed as a javax.xml.soap.Name, so the base constructor taking a SAAJ
		// Name is chosen rather than the QName one below. No checks are made here.
		protected internal FaultElementImpl(SOAPDocumentImpl ownerDoc, global::com.sun.xml.messaging.saaj.soap.name.NameImpl qname)

			: base(ownerDoc, (global::javax.xml.soap.Name)qname)
		{
		}
		
		// QName variant. The name given here is the one setElementQName later refuses to change.
		protected internal FaultElementImpl(SOAPDocumentImpl ownerDoc, global::javax.xml.@namespace.QName qname)

			: base(ownerDoc, qname)
		{
		}
		
		// Always throws SOAPException, so a fault element keeps the name it was built with. Both
		// local parts are read to build the log parameters, so a null newName fails at that
		// dereference, with no log record and no SOAPException.
		public override global::javax.xml.soap.SOAPElement setElementQName(global::javax.xml.@namespace.QName newName)
		//throws javax.xml.soap.SOAPException
		{
			// The rejection is logged at SEVERE under a message key, with the old and new local
			// parts as parameters, before the exception is raised. The record therefore exists
			// even if the caller catches and ignores the exception.
			global::com.sun.xml.messaging.saaj.soap.impl.ElementImpl.log.log(global::java.util.logging.Level.SEVERE, "SAAJ0146.impl.invalid.name.change.requested", new object[] {this.elementQName.getLocalPart(), newName.getLocalPart()});
			// Example: an element named faultcode asked to become detail gives the message "Cannot
			// change name for faultcode to detail". Only local parts appear, so prefixes and
			// namespace URIs are left out of the text.
			string text = "Cannot change name for " + this.elementQName.getLocalPart() + " to " + newName.getLocalPart();
			// No state has been touched by this point, so the element is left exactly as it was
			// before the call.
			throw new global::javax.xml.soap.SOAPException(text);
		}
		
		// Each concrete subclass must answer this. Nothing in this class calls it.
		protected internal abstract bool isStandardFaultElement();
		
		// Explicitly implemented interface methods
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NodeList global::org.w3c.dom.Node.getChildNodes()
		{
			// Inside the class, this.getChildNodes() binds to the inherited public method, not to
			// this explicit interface member, so it does not recurse. The same holds for every
			// other this-call in the bridging members below.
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
			// The cast names the Xerces class that declares the member, ParentNode here. The call
			// then binds to that class's public method rather than back to the explicit interface
			// member.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getFirstChild();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getNodeValue()
		{
			// NodeImpl is the Xerces class used for node value, document position, namespace
			// lookup, feature and user-data members throughout this block.
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getNodeValue();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.appendChild(global::org.w3c.dom.Node newChild)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).appendChild(newChild);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		short global::org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).compareDocumentPosition(other);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.setNodeValue(string arg0)
		{
			((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).setNodeValue(arg0);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		short global::org.w3c.dom.Node.getNodeType()
		{
			return this.getNodeType();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getParentNode()
		{
			// Parent and sibling links are taken from ChildNode, the Xerces class the previous-
			// and next-sibling members below also use.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getParentNode();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getLastChild()
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getLastChild();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getPreviousSibling()
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getPreviousSibling();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.getNextSibling()
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getNextSibling();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NamedNodeMap global::org.w3c.dom.Node.getAttributes()
		{
			// The attribute map comes from the Xerces element class, which also serves cloneNode,
			// normalize, hasAttributes, isEqualNode and removeAttribute further down.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).getAttributes();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.insertBefore(global::org.w3c.dom.Node newChild, global::org.w3c.dom.Node refChild)
		{
			// Child insertion, replacement, removal and the hasChildNodes test all go through
			// ParentNode, so these child-list changes follow that class's handling.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).insertBefore(newChild, refChild);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.replaceChild(global::org.w3c.dom.Node arg0, global::org.w3c.dom.Node arg1)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).replaceChild(arg0, arg1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.removeChild(global::org.w3c.dom.Node arg0)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).removeChild(arg0);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.hasChildNodes()
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).hasChildNodes();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node global::org.w3c.dom.Node.cloneNode(bool deep)
		{
			// The deep flag is forwarded as given: true copies the subtree, false copies only the
			// element and, by DOM rules, its attributes.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).cloneNode(deep);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.normalize()
		{
			((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).normalize();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isSupported(string arg0, string arg1)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).isSupported(arg0, arg1);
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
			return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).hasAttributes();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getBaseURI()
		{
			return this.getBaseURI();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.getTextContent()
		{
			// Text content is read and written through ParentNode. By DOM rules, setting it
			// removes all existing children and, unless the string is null or empty, puts one text
			// node in their place.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getTextContent();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Node.setTextContent(string textContent)
		{
			((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).setTextContent(textContent);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).isSameNode(other);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.lookupPrefix(string namespaceURI)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).lookupPrefix(namespaceURI);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isDefaultNamespace(string namespaceURI)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).isDefaultNamespace(namespaceURI);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Node.lookupNamespaceURI(string prefix)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).lookupNamespaceURI(prefix);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		bool global::org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node arg)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).isEqualNode(arg);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object global::org.w3c.dom.Node.getFeature(string feature, string version)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getFeature(feature, version);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object global::org.w3c.dom.Node.setUserData(string key, object arg, global::org.w3c.dom.UserDataHandler handler)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).setUserData(key, arg, handler);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object global::org.w3c.dom.Node.getUserData(string key)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getUserData(key);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Element.getAttribute(string name)
		{
			// The Element members use the same-named public methods found through normal member
			// lookup. Only removeAttribute is routed explicitly to the Xerces element class.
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
		
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.removeAttribute(string name)
		{
			((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).removeAttribute(name);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.getAttributeNode(string name)
		{
			return this.getAttributeNode(name);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.setAttributeNode(global::org.w3c.dom.Attr newAttr)
		{
			return this.setAttributeNode(newAttr);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.removeAttributeNode(global::org.w3c.dom.Attr oldAttr)
		{
			return this.removeAttributeNode(oldAttr);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagName(string name)
		{
			return this.getElementsByTagName(name);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		string global::org.w3c.dom.Element.getAttributeNS(string namespaceURI, string localName)
		{
			// The namespace-aware attribute forms take the namespace URI and the local name
			// separately, and they pass both unchanged.
			return this.getAttributeNS(namespaceURI, localName);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.removeAttributeNS(string namespaceURI, string localName)
		{
			this.removeAttributeNS(namespaceURI, localName);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.getAttributeNodeNS(string namespaceURI, string localName)
		{
			return this.getAttributeNodeNS(namespaceURI, localName);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Attr global::org.w3c.dom.Element.setAttributeNodeNS(global::org.w3c.dom.Attr newAttr)
		{
			return this.setAttributeNodeNS(newAttr);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagNameNS(string namespaceURI, string localName)
		{
			return this.getElementsByTagNameNS(namespaceURI, localName);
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
		
		[global::IKVM.Attributes.HideFromJava]
		void global::org.w3c.dom.Element.setIdAttribute(string name, bool isId)
		{
			// The three setId forms mark or unmark an attribute as an ID, passing the flag through
			// as given. By DOM rules, the attribute must already exist on this element.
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
		
		// Deserialization constructor that goes with the Serializable attribute. It only hands
		// info and context to the base, since this class declares no fields of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected FaultElementImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)

			: base(info, context)
		{
		}
	}
}
