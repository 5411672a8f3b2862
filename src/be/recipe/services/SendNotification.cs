/*
 * Holds one send-notification request as an XML-bound object: a sealed byte payload plus a party
 * identification, each reached through a getter and setter that only read or assign the field.
 * JAXB binds the protected fields directly and writes SendNotificationParamSealed before
 * PartyIdentificationParam, under a root element named sendNotification. .NET serialization of the
 * object goes through the IKVM serialization helper in both directions. Nothing validates values,
 * so null or empty payloads pass through to whatever marshals the object.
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
"sendNotification",
"propOrder",
new object[] {
(byte)91,
"sendNotificationParamSealed",
"partyIdentificationParam"
}
})]
[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
{
(byte)64,
"Ljavax/xml/bind/annotation/XmlRootElement;",
"name",
"sendNotification"
})]
[global::IKVM.Attributes.Implements(new string[]
{
"java.io.Serializable"
})]
public class SendNotification : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{

    // Java serialization version tag; changing it breaks reading of instances stored under the old
    // value.
    private const global::System.Int64 serialVersionUID = 1L;

    [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(38)]
    public SendNotification()
    {
    }

    // Hands back the same array the object holds, with no copy; null until set.
    public virtual byte[] getSendNotificationParamSealed()
    {
        return this.sendNotificationParamSealed;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
    17,
    108
    })]
    public virtual void setSendNotificationParamSealed(byte[] value)
    {
        // Stores the given reference unchanged; an empty array and null are both accepted.
        this.sendNotificationParamSealed = value;
    }

    public virtual global::be.recipe.services.core.PartyIdentification getPartyIdentificationParam()
    {
        return this.partyIdentificationParam;
    }

    public virtual void setPartyIdentificationParam(global::be.recipe.services.core.PartyIdentification value)
    {
        // Plain assignment with no checks; null omits the PartyIdentificationParam element when
        // marshalled.
        this.partyIdentificationParam = value;
    }

    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator global::java.io.Serializable(SendNotification a)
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
        // Explicit interface method that forwards to the protected virtual overload, so subclass
        // overrides take effect under .NET serialization.
        this.GetObjectData(info, context);
    }

    [global::IKVM.Attributes.HideFromJava]
    protected SendNotification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        // Deserialization constructor used by .NET formatters; field values come back through the
        // helper, not through the setters.
        global::ikvm.@internal.Serialization.readObject(this, info);
    }

    // Bound to the element name SendNotificationParamSealed; JAXB writes byte arrays as base64
    // text by default.
    [global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
    {
    (byte)64,
    "Ljavax/xml/bind/annotation/XmlElement;",
    "name",
    "SendNotificationParamSealed"
    })]
    protected internal byte[] sendNotificationParamSealed;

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
