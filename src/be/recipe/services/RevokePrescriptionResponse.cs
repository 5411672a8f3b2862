/*
 * Empty reply for a revoke-prescription call: it has no fields, so JAXB writes and reads it as a
 * bare revokePrescriptionResponse root element. Its presence is the whole message. Like the
 * request types, it supports .NET serialization by sending both directions through the IKVM
 * serialization helper. A protected constructor rebuilds it, and an explicit interface method
 * forwards to an overridable GetObjectData.
 */
using System;
using System.Runtime.Serialization;

namespace be.recipe.services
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
"revokePrescriptionResponse"
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"revokePrescriptionResponse"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class RevokePrescriptionResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; keep it stable so instances written earlier still read back.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(32)]
    public RevokePrescriptionResponse()
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(RevokePrescriptionResponse a)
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
        // Forwards to the protected virtual overload so a subclass can change what gets written.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected RevokePrescriptionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Called by .NET formatters on deserialization; with no fields, only the object identity
        // is restored.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }
}


}
