/*
 * Holds one upload-file request for XML binding. Its single field is a byte payload, read and
 * written by a getter and setter that neither copy nor check it. JAXB binds the protected field
 * directly and writes it as the only child, UploadFileParam, of a root element named uploadFile.
 * .NET serialization of the object goes through the IKVM serialization helper in both directions.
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
"uploadFile",
"propOrder",
new object[] {
(byte)91,
"uploadFileParam"
}
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"uploadFile"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class UploadFile : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; changing it stops earlier serialized instances from being
    // read.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(36)]
    public UploadFile()
    {
    }

    // Returns the stored array itself, not a copy; null until set.
    public virtual byte[] getUploadFileParam()
    {
        return this.uploadFileParam;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
    13,
    108
    })]
    public virtual void setUploadFileParam(byte[] value)
    {
        // Keeps the caller's reference, so the caller and the request share one array; null and
        // empty are both allowed.
        this.uploadFileParam = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(UploadFile a)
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
        // Forwards to the protected virtual overload so overrides in subclasses apply during .NET
        // serialization.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected UploadFile(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor for .NET formatters; the helper restores uploadFileParam
        // from info.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }

    // Named UploadFileParam in XML; JAXB writes byte arrays as base64 text by default, so the XML
    // grows to about four thirds of the payload size.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElement;",
    "name",
    "UploadFileParam"
    })]
    protected internal byte[] uploadFileParam;
}


}
