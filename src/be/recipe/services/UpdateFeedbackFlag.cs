/*
 * Holds one update-feedback-flag request for XML binding: a sealed byte payload and a party
 * identification, each stored and returned by plain accessors. JAXB uses the protected fields
 * directly and writes UpdateFeedbackFlagParamSealed before PartyIdentificationParam under a root
 * element named updateFeedbackFlag. For .NET serialization, both writing and reading are handed to
 * the IKVM serialization helper through a protected virtual GetObjectData and a protected
 * constructor. The accessors do no checking, so any value, null included, is stored as given.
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
"updateFeedbackFlag",
"propOrder",
new object[] {
(byte)91,
"updateFeedbackFlagParamSealed",
"partyIdentificationParam"
}
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"updateFeedbackFlag"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class UpdateFeedbackFlag : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; altering it stops instances saved under the old value from
    // being read.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(38)]
    public UpdateFeedbackFlag()
    {
    }

    // Returns the held array by reference, so edits made by the caller change this request; null
    // if never set.
    public virtual byte[] getUpdateFeedbackFlagParamSealed()
    {
        return this.updateFeedbackFlagParamSealed;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
    17,
    108
    })]
    public virtual void setUpdateFeedbackFlagParamSealed(byte[] value)
    {
        // Assigns the caller's array without copying it, so the caller and this object share the
        // same bytes afterward.
        this.updateFeedbackFlagParamSealed = value;
    }

    public virtual global::be.recipe.services.core.PartyIdentification getPartyIdentificationParam()
    {
        return this.partyIdentificationParam;
    }

    public virtual void setPartyIdentificationParam(global::be.recipe.services.core.PartyIdentification value)
    {
        // Stores the reference unchecked; when it is null, the PartyIdentificationParam element is
        // absent from the marshalled XML.
        this.partyIdentificationParam = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(UpdateFeedbackFlag a)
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
        // Forwards to the protected virtual overload so a subclass override is honoured by .NET
        // formatters.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected UpdateFeedbackFlag(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor for .NET formatters; the helper fills the fields from info.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }

    // Appears in XML as UpdateFeedbackFlagParamSealed; JAXB encodes the byte array as base64 text
    // by default.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElement;",
    "name",
    "UpdateFeedbackFlagParamSealed"
    })]
    protected internal byte[] updateFeedbackFlagParamSealed;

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
