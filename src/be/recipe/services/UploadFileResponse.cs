/*
 * Empty reply to an upload-file call: having no fields, it marshals as a bare uploadFileResponse
 * root element and carries no data beyond arriving. .NET serialization goes through the IKVM
 * serialization helper via an overridable GetObjectData and a protected reconstruction
 * constructor.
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
"uploadFileResponse"
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"uploadFileResponse"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class UploadFileResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; keep it fixed so previously saved instances still read back.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(32)]
    public UploadFileResponse()
    {
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(UploadFileResponse a)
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
        // Forwards to the overridable overload so a subclass decides what the formatter receives.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected UploadFileResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor used by .NET formatters; no field state to restore.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }
}


}
