/*
 * Binds the SAML 2.0 Action element: a text value inside the element and a Namespace attribute
 * that qualifies it. JAXB uses the two protected fields directly, mapping one to the element's
 * text content and the other to an attribute marked required with schema type anyURI. The getters
 * and setters only read and assign, so neither the required flag nor the URI type is checked when
 * values are set in code. .NET serialization goes through the IKVM serialization helper.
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
"ActionType",
"propOrder",
new object[] {
(byte)91,
"value"
}
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"Action"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class Action : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; altering it stops previously serialized instances from being
    // read.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(36)]
    public Action()
    {
    }

    public virtual string getValue()
    {
        return this.value;
    }

    public virtual void setValue(string value)
    {
        // Stores the text as given; null and empty strings are both accepted.
        this.value = value;
    }

    public virtual string getNamespace()
    {
        return this.@namespace;
    }

    public virtual void setNamespace(string value)
    {
        // Accepts any string, including null or a value that is not a URI; nothing here enforces
        // the attribute's required flag.
        this.@namespace = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(Action a)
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
        // Forwards to the protected virtual overload so subclass overrides take part in .NET
        // serialization.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected Action(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor for .NET formatters; both fields come back through the
        // helper, not the setters.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }

    // Holds the element's text content, so <Action Namespace="...">read</Action> puts "read" here;
    // propOrder lists only this field because the other one is an attribute.
    [global::javax.xml.bind.annotation.XmlValueAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlValue;"
    })]
    protected internal string value;

    // Bound to the Namespace attribute; the @ prefix is needed because namespace is a C# keyword.
    [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlAttribute;",
    "name",
    "Namespace",
    "required",
    true
    })]
    [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlSchemaType;",
    "name",
    "anyURI"
    })]
    protected internal string @namespace;
}


}
