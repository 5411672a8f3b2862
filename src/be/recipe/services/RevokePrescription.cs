/*
 * Holds one revoke-prescription request as an XML-bound object made of a sealed byte payload and a
 * party identification, each reached through a plain getter and setter pair. JAXB reads and writes
 * the two protected fields directly, not the accessors, and writes them in propOrder:
 * RevokePrescriptionParamSealed first, then PartyIdentificationParam, under a root element named
 * revokePrescription. The object can also go through .NET serialization, where both directions go
 * to the IKVM serialization helper. No method checks its input, and the calls can be made in any
 * order.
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
"revokePrescription",
"propOrder",
new object[] {
(byte)91,
"revokePrescriptionParamSealed",
"partyIdentificationParam"
}
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"revokePrescription"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class RevokePrescription : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag for this class. Changing it makes instances written under the
    // old value fail to read back.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(38)]
    public RevokePrescription()
    {
    }

    // Returns the stored array itself rather than a copy, so a caller who edits it changes the
    // request; null until a value is set.
    public virtual byte[] getRevokePrescriptionParamSealed()
    {
        return this.revokePrescriptionParamSealed;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
    17,
    108
    })]
    public virtual void setRevokePrescriptionParamSealed(byte[] value)
    {
        // Keeps the caller's array reference as given, null included, so later edits to that array
        // show through in the request.
        this.revokePrescriptionParamSealed = value;
    }

    public virtual global::be.recipe.services.core.PartyIdentification getPartyIdentificationParam()
    {
        return this.partyIdentificationParam;
    }

    public virtual void setPartyIdentificationParam(global::be.recipe.services.core.PartyIdentification value)
    {
        // Stores the reference without validation; a null here leaves the PartyIdentificationParam
        // element out when JAXB writes the object.
        this.partyIdentificationParam = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(RevokePrescription a)
    {
        return global::java.io.Serializable.Cast(a);
    }

    [global::System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.writeObject(this, info);
    }

    // Explicit ISerializable entry point that forwards to the protected virtual overload, so a
    // subclass override is what runs when a formatter serializes the object.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected RevokePrescription(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor called by .NET formatters; the helper restores field state
        // from info instead of running the public constructor's path.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }

    // Renamed to RevokePrescriptionParamSealed in XML; as a byte[] it is written as base64 text by
    // JAXB's default mapping for byte arrays.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElement;",
    "name",
    "RevokePrescriptionParamSealed"
    })]
    protected internal byte[] revokePrescriptionParamSealed;

    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElement;",
    "name",
    "PartyIdentificationParam"
    })]
    protected internal global::be.recipe.services.core.PartyIdentification partyIdentificationParam;
}


}
