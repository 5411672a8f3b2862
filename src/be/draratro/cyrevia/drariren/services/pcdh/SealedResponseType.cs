/*
 * Response subclass with a required StatusType and a required sealed payload, without routing
 * parameters; it is the unrouted counterpart of RoutedSealedResponseType. A marshalled instance
 * holds the inherited Status, then StatusType, then SingleMessageSealed, plus the Id attribute
 * when set.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// propOrder orders only the two added elements; the inherited Status comes before them.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SealedResponseType", "propOrder", new object[] { (byte)91, "statusType", "singleMessageSealed" } })]
    public class SealedResponseType : global::be.draratro.cyrevia.drariren.services.pcdh.ResponseType
    {

        // A StatusTypeType, a different class from the inherited Status element's StatusType.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusType", "required", true })]
        protected internal global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType statusType;
        // Base64-encoded in the XML; the class stores the bytes without inspecting them.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleMessageSealed", "required", true })]
        protected internal byte[] singleMessageSealed;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public SealedResponseType()
        {
        }

        public virtual global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType getStatusType()
        {
            return statusType;
        }

        public virtual void setStatusType(global::be.draratro.cyrevia.drariren.services.tipsystem.StatusTypeType stt)
        {
            statusType = stt;
        }

        // Returns the stored array itself.
        public virtual byte[] getSingleMessageSealed()
        {
            return singleMessageSealed;
        }

        // Keeps the reference as given, with no copy.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 37, 108 })]
        public virtual void setSingleMessageSealed(byte[] barr)
        {
            singleMessageSealed = barr;
        }
    }
}
