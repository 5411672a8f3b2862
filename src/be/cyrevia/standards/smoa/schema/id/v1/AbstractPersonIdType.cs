using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.id.v1
{
    /// <remarks>
    ///  Java class for Abstract-PersonIdType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="Abstract-PersonIdType"&gt;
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
    [global::javax.xml.bind.annotation.XmlType(name = "Abstract-PersonIdType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] {typeof(be.cyrevia.standards.smoa.schema.id.v1.InssIdType), typeof(be.cyrevia.standards.smoa.schema.id.v1.LocalIdType)})]
    public abstract class AbstractPersonIdType : java.lang.Object
    {
        // XmlSeeAlso names InssIdType and LocalIdType as the subclasses JAXB may meet in place of
        // this base.
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractPersonIdType() : base() {}
        
    }
}
