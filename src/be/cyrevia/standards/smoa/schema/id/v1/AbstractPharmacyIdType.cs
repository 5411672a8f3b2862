using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.id.v1
{
    /// <remarks>
    ///  Java class for Abstract-PharmacyIdType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="Abstract-PharmacyIdType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;extension base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
    ///     &lt;/extension&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// </para>
    /// </remarks>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "Abstract-PharmacyIdType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] {typeof(be.cyrevia.standards.smoa.schema.id.v1.NihiiIdType)})]
    public abstract class AbstractPharmacyIdType : java.lang.Object
    {
        // XmlSeeAlso lists NihiiIdType, so JAXB can map it when this base type is used.
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractPharmacyIdType() : base() {}
        
    }
}
