/*
 * JAXB-bound wrapper around one routing identifier string, used as the optional RoutingParameters
 * element in the routed requests and responses.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.draratro.cyrevia.drariren.services.pcdh
{
    /// <summary>
    /// Routing data, holding a single required TIPId element in the drariren core namespace.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })][global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RoutingParametersType", "namespace", "urn:be:belvilio:draratro:drariren:core:v1", "propOrder", new object[] { (byte)91, "tipId" } })]
    public class RoutingParametersType : global::java.lang.Object
    {

        // Marked required, so the schema expects a TIPId element whenever RoutingParameters
        // appears; the class itself accepts null and stores any string unchanged.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TIPId", "required", true })]
        protected internal string tipId;

        // Field access means the binding fills tipId directly after creating the instance here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
        public RoutingParametersType()
        {
        }

        public virtual string getTIPId()
        {
            return tipId;
        }

        // Applies no trimming or format check; the string is written exactly as given.
        public virtual void setTIPId(string str)
        {
            tipId = str;
        }
    }
}
