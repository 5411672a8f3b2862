namespace be.cyrevia.drariren.assuralia
{
    using System;
    using javax.xml.bind;
    using ikvm.runtime;
    using javax.xml.@namespace;
    using javax.xml.bind.annotation;


    /// <summary>
    /// Registry for the root package; it declares the two global elements in the drariren namespace.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {

        /// <summary>
        /// Element name used when a request parameters object is wrapped as a top-level
        /// JAXBElement.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private static QName _AssuraliaRequestParameters_QNAME;

        /// <summary>
        /// Element name for a SingleMessageMap written as a top-level element.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private static QName _SingleMessageMap_QNAME;

        /// <summary>
/// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.cyrevia.drariren.assuralia
/// 
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 104 })]
        public ObjectFactory() { }

        /// <summary>
/// Create an instance of <seealso cref="AssuraliaRequestParameters"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(49)]
        public virtual AssuraliaRequestParameters createAssuraliaRequestParameters()
        {
            // Plain constructor call; the returned object has every field null until it is set.
            return new AssuraliaRequestParameters();
        }

        /// <summary>
/// Create an instance of <seealso cref="SingleMessageMap"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(57)]
        public virtual SingleMessageMap createSingleMessageMap()
        {
            return new SingleMessageMap();
        }

        /// <summary>
/// Create an instance of <seealso cref="SignatureType"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(65)]
        public virtual SignatureType createSignatureType()
        {
            return new SignatureType();
        }

        /// <summary>
/// Create an instance of <seealso cref="JAXBElement"/> Value <seealso cref="AssuraliaRequestParameters"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [XmlElementDecl(@namespace = "https://drariren.services.be/", name = "AssuraliaRequestParameters")]
        [global::IKVM.Attributes.Signature("(Lbe/cyrevia/drariren/assuralia/AssuraliaRequestParameters;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/drariren/assuralia/AssuraliaRequestParameters;>;")]
        [global::IKVM.Attributes.LineNumberTable(74)]
        public virtual JAXBElement createAssuraliaRequestParameters(AssuraliaRequestParameters value)
        {
            // The wrapper gives the bare type a root element name, since the class has no
            // XmlRootElement. The null scope makes it a global element.
            return new JAXBElement(_AssuraliaRequestParameters_QNAME, ikvm.@internal.ClassLiteral<AssuraliaRequestParameters>.Value, (java.lang.Class)null, (object)value);
        }

        /// <summary>
/// Create an instance of <seealso cref="JAXBElement"/> Value <seealso cref="SingleMessageMap"/>
/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [XmlElementDecl(@namespace = "https://drariren.services.be/", name = "SingleMessageMap")]
        [global::IKVM.Attributes.Signature("(Lbe/cyrevia/drariren/assuralia/SingleMessageMap;)Ljavax/xml/bind/JAXBElement<Lbe/cyrevia/drariren/assuralia/SingleMessageMap;>;")]
        [global::IKVM.Attributes.LineNumberTable(83)]
        public virtual JAXBElement createSingleMessageMap(SingleMessageMap value)
        {
            // Same wrapping as above, so a SingleMessageMap can be marshalled as a document of its
            // own.
            return new JAXBElement(_SingleMessageMap_QNAME, ikvm.@internal.ClassLiteral<SingleMessageMap>.Value, (java.lang.Class)null, (object)value);
        }
        /// <summary>
        /// The static constructor sets the QNames before any factory method can use them.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 116 })]
        static ObjectFactory()
        {
            // The namespace string must match the one in the XmlElementDecl attributes, or the
            // elements will not be recognised on read.
            _AssuraliaRequestParameters_QNAME = new QName("https://drariren.services.be/", "AssuraliaRequestParameters");
            _SingleMessageMap_QNAME = new QName("https://drariren.services.be/", "SingleMessageMap");
        }
    }

}
