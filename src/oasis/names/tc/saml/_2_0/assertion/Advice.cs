/*
 * Binds the SAML 2.0 Advice element, which holds a mixed sequence of assertion references, full
 * assertions and other elements. One list field holds every child in document order, and JAXB
 * fills it directly when reading XML. Code reaches the list only through its getter, which creates
 * it on first use and returns the same live list after that; there is no setter, so callers add or
 * remove items on the returned list. .NET serialization goes through the IKVM serialization helper
 * and stores the field as it stands, so a list never requested is stored as null.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.assertion
{


[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlAccessorType;",
"value",
new object[] {
(byte)101,
"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
"FIELD"
}
})]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlType;",
"name",
"AdviceType",
"propOrder",
new object[] {
(byte)91,
"assertionIDRevesAndAssertionURIRevesAndAssertions"
}
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"Advice"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class Advice : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; keep it unchanged so earlier serialized instances remain
    // readable.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(46)]
    public Advice()
    {
    }

    // Creates the list lazily on first call and returns that same live list on every later call.
    // Changes a caller makes to it are changes to the Advice itself. Because the field starts
    // null, two threads calling this at once on a new object can each create a list, and one of
    // them is lost.
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
    37,
    104,
    139
    })]
    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
    {
        // Null until the first call or until JAXB fills the field, so this check ensures a caller
        // never receives null.
        if (this.assertionIDRevesAndAssertionURIRevesAndAssertions == null)
        {
            this.assertionIDRevesAndAssertionURIRevesAndAssertions = new global::java.util.ArrayList();
        }
        // Returns the live list, not a copy, so items added by the caller are written when the
        // object is marshalled.
        return this.assertionIDRevesAndAssertionURIRevesAndAssertions;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(Advice a)
    {
        return global::java.io.Serializable.Cast(a);
    }

    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.writeObject(this, info);
    }

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Forwards to the protected virtual overload so subclass overrides are used by .NET
        // formatters.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected Advice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor for .NET formatters; the list comes back as stored, which is
        // null if the getter had never been called before serialization.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }

    // Children in document order. An Assertion element is stored as an Assertion object, while
    // AssertionIDRef, AssertionURIRef and EncryptedAssertion are stored as JAXBElement wrappers,
    // all in the SAML 2.0 assertion namespace. XmlAnyElement also lets this list take elements
    // matching none of these four, so code reading it must check each item's type before casting.
    [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
    [global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElementRefs;",
    "value",
    new object[] {
    (byte)91,
    new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElementRef;",
    "name",
    "Assertion",
    "namespace",
    "urn:oasis:names:tc:SAML:2.0:assertion",
    "type",
    new object[] {
    (byte)99,
    "Loasis/names/tc/saml/_2_0/assertion/Assertion, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;"
    },
    "required",
    false
    },
    new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElementRef;",
    "name",
    "AssertionIDRef",
    "namespace",
    "urn:oasis:names:tc:SAML:2.0:assertion",
    "type",
    new object[] {
    (byte)99,
    "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
    },
    "required",
    false
    },
    new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElementRef;",
    "name",
    "EncryptedAssertion",
    "namespace",
    "urn:oasis:names:tc:SAML:2.0:assertion",
    "type",
    new object[] {
    (byte)99,
    "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
    },
    "required",
    false
    },
    new object[] {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElementRef;",
    "name",
    "AssertionURIRef",
    "namespace",
    "urn:oasis:names:tc:SAML:2.0:assertion",
    "type",
    new object[] {
    (byte)99,
    "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
    },
    "required",
    false
    }
    }
    })]
    [global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAnyElement;"
    })]
    protected internal global::java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;
}


}
