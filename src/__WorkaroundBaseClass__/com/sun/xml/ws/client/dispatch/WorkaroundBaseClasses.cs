/*
 * Exposes a set of Java-side web-service types to .NET code through IKVM. The abstract
 * DispatchImpl passes its constructor arguments straight to the Stub base and fills Stub's
 * abstract port-name slot. Five sealed attribute classes let .NET code apply the developer
 * annotations. Each one stores member values by string key in AnnotationAttributeBase, writes them
 * through .NET setters and reads them back through the implemented annotation interface. A static
 * SOAPConstants class holds SOAP and WSDL namespace strings and QName fields, and its nested
 * __Fields class copies those QNames when it is first initialized.
 */
namespace __WorkaroundBaseClass__.com.sun.xml.ws.client.dispatch
{
    /// <summary>
    /// The two attributes hide the class from Java callers and from editor completion. Because the
    /// class is abstract and both constructors are internal, outside code can reach it only as a
    /// base type.
    /// </summary>
    [global::IKVM.Attributes.HideFromJavaAttribute]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class DispatchImpl : global::com.sun.xml.ws.client.Stub
    {
        /// <summary>
        /// Passes every argument unchanged to the matching Stub constructor: port name, owning
        /// service delegate, tube, binding, WSDL port model, endpoint address and endpoint
        /// reference. This class adds no state of its own.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        internal DispatchImpl(javax.xml.@namespace.QName portName, global::com.sun.xml.ws.client.WSServiceDelegate owner, global::com.sun.xml.ws.api.pipe.Tube pipe, global::com.sun.xml.ws.binding.BindingImpl binding, global::com.sun.xml.ws.api.model.wsdl.WSDLPort portModel, global::com.sun.xml.ws.api.EndpointAddress endpointAddress, global::com.sun.xml.ws.api.addressing.WSEndpointReference endpointReference) : base(portName, owner, pipe, binding, portModel, endpointAddress, endpointReference)
        {
        }

        /// <summary>
        /// Takes the port description as a single WSPortInfo instead of separate name, owner and
        /// model arguments. Binding comes before tube here but after it in the other constructor,
        /// so callers must match arguments by type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        internal DispatchImpl(global::com.sun.xml.ws.api.client.WSPortInfo portInfo, global::com.sun.xml.ws.binding.BindingImpl binding, global::com.sun.xml.ws.api.pipe.Tube pipe, global::com.sun.xml.ws.api.EndpointAddress endpointAddress, global::com.sun.xml.ws.api.addressing.WSEndpointReference endpointReference) : base(portInfo, binding, pipe, endpointAddress, endpointReference)
        {
        }

        /// <summary>
        /// Any subclass that does not override this method fails on its first call to getPortName.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected override global::javax.xml.@namespace.QName getPortName()
        {
            // Throws the same error the Java runtime raises when an unimplemented abstract method
            // is invoked, so callers on either side see the same failure type.
            throw new global::java.lang.AbstractMethodError();
        }
    }
}

namespace com.sun.xml.ws.developer
{
    using System;

    using IKVM.Attributes;

    /// <summary>
    /// Attribute form of the MemberSubmissionAddressing annotation. It implements the Java
    /// interface, so the same object serves wherever that interface is expected. AttributeUsage
    /// allows it on types, methods, fields and delegates, but not on properties, parameters or
    /// assemblies.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    [InnerClass("com.sun.xml.ws.developer.$ProxyMemberSubmissionAddressing", Modifiers.Final)]
    [Implements(new string[] { "com.sun.xml.ws.developer.MemberSubmissionAddressing" })]
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
    public sealed class MemberSubmissionAddressingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.MemberSubmissionAddressing
    {

        // The chained parameterless constructor first registers the annotation type with the base,
        // and only then does setDefinition load member values from the packed array. Reversing the
        // steps would load values before the type is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MemberSubmissionAddressingAttribute(object[] definition) : this()
        {
            this.setDefinition(definition);
        }

        // Hands the base the class literal of the annotation interface. No member values are
        // stored until a setter or setDefinition runs.
        public MemberSubmissionAddressingAttribute() : base(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.ws.developer.MemberSubmissionAddressing>.Value)
        {
        }

        // Reads the key "enabled", the same string the enabled setter writes, so the two literals
        // must stay identical.
        bool global::com.sun.xml.ws.developer.MemberSubmissionAddressing.enabled()
        {
            return this.getBooleanValue("enabled");
        }

        // Write-only from .NET; the value is read back only through the interface method above.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool enabled
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("enabled", value);
            }
        }

        // Uses the same pairing as enabled, with the key "required" shared by getter and setter.
        bool global::com.sun.xml.ws.developer.MemberSubmissionAddressing.@required()
        {
            return this.getBooleanValue("required");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool @required
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("required", value);
            }
        }

        // Casts the stored object to the Validation type, while the setter below accepts the
        // nested __Enum type; both sides use the key "validation".
        global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation global::com.sun.xml.ws.developer.MemberSubmissionAddressing.validation()
        {
            return (global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation)this.getValue("validation");
        }

        // Takes the nested __Enum form, so .NET callers can pass a plain enum value.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::com.sun.xml.ws.developer.MemberSubmissionAddressing.Validation.__Enum validation
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("validation", value);
            }
        }
    }


    /// <summary>
    /// SchemaValidation follows the same pattern: a handler type plus separate inbound and outbound
    /// flags, each under its own key.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("com.sun.xml.ws.developer.$ProxySchemaValidation", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "com.sun.xml.ws.developer.SchemaValidation" })]
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
    public sealed class SchemaValidationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.SchemaValidation
    {

        // Runs this() before setDefinition, for the same reason as the other attribute classes.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SchemaValidationAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        public SchemaValidationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.ws.developer.SchemaValidation>.Value)
        {
        }

        // Casts the value under "handler" to java.lang.Class, although the .NET setter takes a
        // System.Type; both use the same key.
        global::java.lang.Class global::com.sun.xml.ws.developer.SchemaValidation.handler()
        {
            return (global::java.lang.Class)this.getValue("handler");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Type handler
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("handler", value);
            }
        }

        // The inbound flag is stored and read independently of outbound, so setting one leaves the
        // other untouched.
        bool global::com.sun.xml.ws.developer.SchemaValidation.inbound()
        {
            return this.getBooleanValue("inbound");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool inbound
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("inbound", value);
            }
        }

        // Reads "outbound" with getBooleanValue, mirroring the inbound accessor.
        bool global::com.sun.xml.ws.developer.SchemaValidation.outbound()
        {
            return this.getBooleanValue("outbound");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool outbound
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("outbound", value);
            }
        }
    }

    /// <summary>
    /// Attribute form of the Serialization annotation, whose only member is the encoding string.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("com.sun.xml.ws.developer.$ProxySerialization", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "com.sun.xml.ws.developer.Serialization" })]
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
    public sealed class SerializationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.Serialization
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SerializationAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        public SerializationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.ws.developer.Serialization>.Value)
        {
        }

        // Casts the stored object under "encoding" to string; if nothing non-null is stored, the
        // cast yields null rather than throwing.
        string global::com.sun.xml.ws.developer.Serialization.encoding()
        {
            return (string)this.getValue("encoding");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string encoding
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("encoding", value);
            }
        }
    }

    /// <summary>
    /// Attribute form of StreamingAttachment. It has three independent members: a directory string,
    /// an eager-parse flag and a 64-bit memory threshold.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("com.sun.xml.ws.developer.$ProxyStreamingAttachment", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "com.sun.xml.ws.developer.StreamingAttachment" })]
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
    public sealed class StreamingAttachmentAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.StreamingAttachment
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public StreamingAttachmentAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        public StreamingAttachmentAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.ws.developer.StreamingAttachment>.Value)
        {
        }

        // Returns the "dir" value cast to string, paired with the dir setter below.
        string global::com.sun.xml.ws.developer.StreamingAttachment.dir()
        {
            return (string)this.getValue("dir");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public string dir
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("dir", value);
            }
        }

        // Reads the "parseEagerly" key as a boolean.
        bool global::com.sun.xml.ws.developer.StreamingAttachment.parseEagerly()
        {
            return this.getBooleanValue("parseEagerly");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public bool parseEagerly
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("parseEagerly", value);
            }
        }

        // Uses getLongValue, so the threshold keeps its full 64-bit range and matches the long
        // type of the setter below.
        long global::com.sun.xml.ws.developer.StreamingAttachment.memoryThreshold()
        {
            return this.getLongValue("memoryThreshold");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public long memoryThreshold
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                this.setValue("memoryThreshold", value);
            }
        }
    }

    /// <summary>
    /// Attribute form of UsesJAXBContext, whose single member is named value, matching the Java
    /// convention for a positional annotation argument.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("com.sun.xml.ws.developer.$ProxyUsesJAXBContext", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[] { "com.sun.xml.ws.developer.UsesJAXBContext" })]
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Method | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
    public sealed class UsesJAXBContextAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.developer.UsesJAXBContext
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public UsesJAXBContextAttribute(object[] definition)
            : this()
        {
            this.setDefinition(definition);
        }

        // Private, so .NET code must go through the Type constructor or the definition array; no
        // instance can exist without one of them.
        private UsesJAXBContextAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.ws.developer.UsesJAXBContext>.Value)
        {
        }

        // Takes the context type positionally, for example [UsesJAXBContext(typeof(X))], and
        // stores it under "value".
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public UsesJAXBContextAttribute(global::System.Type value)
            : this()
        {
            this.setValue("value", value);
        }

        // Casts the object stored under "value" to java.lang.Class for Java-side readers.
        global::java.lang.Class global::com.sun.xml.ws.developer.UsesJAXBContext.value()
        {
            return (global::java.lang.Class)this.getValue("value");
        }
    }
}

namespace com.sun.xml.ws.wsdl.parser
{
    using IKVM.Attributes;

    using javax.xml.@namespace;

    /// <summary>
    /// Static holder for SOAP and WSDL namespace strings and for QName fields naming WSDL binding
    /// elements. Several QNames come in pairs: a SOAP 1.1 form and a SOAP12 form.
    /// </summary>
    public static class SOAPConstants
    {

        /// <summary>
        /// Hidden from Java, this nested class exposes the same members to .NET code under
        /// __Fields.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Each readonly field here receives a reference to the matching SOAPConstants QName in
            /// the static constructor below.
            /// </summary>
            public static readonly QName QNAME_ADDRESS;
            public static readonly QName QNAME_SOAP12ADDRESS;
            public static readonly QName QNAME_BINDING;
            public static readonly QName QNAME_BODY;
            public static readonly QName QNAME_SOAP12BODY;
            public static readonly QName QNAME_FAULT;
            public static readonly QName QNAME_HEADER;
            public static readonly QName QNAME_SOAP12HEADER;
            public static readonly QName QNAME_HEADERFAULT;
            public static readonly QName QNAME_OPERATION;
            public static readonly QName QNAME_SOAP12OPERATION;
            public static readonly QName QNAME_MUSTUNDERSTAND;
            /// <summary>
            /// Repeats the outer constants. C# constants are copied into calling code at compile
            /// time, so changing one means changing its twin and rebuilding the callers.
            /// </summary>
            public const string URI_ENVELOPE = "http://schemas.xmlsoap.org/soap/envelope/";
            public const string URI_ENVELOPE12 = "http://www.w3.org/2003/05/soap-envelope";
            public const string NS_WSDL_SOAP = "http://schemas.xmlsoap.org/wsdl/soap/";
            public const string NS_WSDL_SOAP12 = "http://schemas.xmlsoap.org/wsdl/soap12/";
            public const string NS_SOAP_ENCODING = "http://schemas.xmlsoap.org/soap/encoding/";
            public const string URI_SOAP_TRANSPORT_HTTP = "http://schemas.xmlsoap.org/soap/http";

            /// <summary>
            /// Runs once, before __Fields is first used. Reading SOAPConstants forces that type's
            /// initialization, so each copy takes whatever reference SOAPConstants holds at that
            /// moment, and both names then refer to the same QName object.
            /// </summary>
            static __Fields()
            {
                QNAME_ADDRESS = SOAPConstants.QNAME_ADDRESS;
                QNAME_SOAP12ADDRESS = SOAPConstants.QNAME_SOAP12ADDRESS;
                QNAME_BINDING = SOAPConstants.QNAME_BINDING;
                QNAME_BODY = SOAPConstants.QNAME_BODY;
                QNAME_SOAP12BODY = SOAPConstants.QNAME_SOAP12BODY;
                QNAME_FAULT = SOAPConstants.QNAME_FAULT;
                QNAME_HEADER = SOAPConstants.QNAME_HEADER;
                QNAME_SOAP12HEADER = SOAPConstants.QNAME_SOAP12HEADER;
                QNAME_HEADERFAULT = SOAPConstants.QNAME_HEADERFAULT;
                QNAME_OPERATION = SOAPConstants.QNAME_OPERATION;
                QNAME_SOAP12OPERATION = SOAPConstants.QNAME_SOAP12OPERATION;
                QNAME_MUSTUNDERSTAND = SOAPConstants.QNAME_MUSTUNDERSTAND;
            }
        }

        /// <summary>
        /// Namespace of the SOAP 1.1 envelope.
        /// </summary>
        public const string URI_ENVELOPE = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Namespace of the SOAP 1.2 envelope.
        /// </summary>
        public const string URI_ENVELOPE12 = "http://www.w3.org/2003/05/soap-envelope";

        /// <summary>
        /// Namespace of SOAP 1.1 binding extension elements in WSDL.
        /// </summary>
        public const string NS_WSDL_SOAP = "http://schemas.xmlsoap.org/wsdl/soap/";

        /// <summary>
        /// Namespace of SOAP 1.2 binding extension elements in WSDL.
        /// </summary>
        public const string NS_WSDL_SOAP12 = "http://schemas.xmlsoap.org/wsdl/soap12/";

        /// <summary>
        /// Namespace of the SOAP encoding rules.
        /// </summary>
        public const string NS_SOAP_ENCODING = "http://schemas.xmlsoap.org/soap/encoding/";

        /// <summary>
        /// Transport URI that a SOAP binding uses to select HTTP.
        /// </summary>
        public const string URI_SOAP_TRANSPORT_HTTP = "http://schemas.xmlsoap.org/soap/http";

        /// <summary>
        /// These readonly QName fields can be assigned only during type initialization, and
        /// __Fields copies them in the same order they are declared here.
        /// </summary>
        public static readonly QName QNAME_ADDRESS;

        public static readonly QName QNAME_SOAP12ADDRESS;

        public static readonly QName QNAME_BINDING;

        public static readonly QName QNAME_BODY;

        /// <summary>
        /// SOAP12 variants sit beside their SOAP 1.1 counterparts, so code handling both versions
        /// checks the pair.
        /// </summary>
        public static readonly QName QNAME_SOAP12BODY;

        public static readonly QName QNAME_FAULT;

        public static readonly QName QNAME_HEADER;

        public static readonly QName QNAME_SOAP12HEADER;

        public static readonly QName QNAME_HEADERFAULT;

        public static readonly QName QNAME_OPERATION;

        public static readonly QName QNAME_SOAP12OPERATION;

        public static readonly QName QNAME_MUSTUNDERSTAND;
    }
}
