using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.id.v1
{
    /// <remarks>
    ///  Java class for Abstract-AttestIdType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="Abstract-AttestIdType"&gt;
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
    [global::javax.xml.bind.annotation.XmlType(name = "Abstract-AttestIdType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] {typeof(be.cyrevia.standards.smoa.schema.id.v1.AttestIdType)})]
    public abstract class AbstractAttestIdType : java.lang.Object
    {
        // XmlSeeAlso on this class lets JAXB find AttestIdType when the context is built from the
        // abstract base; the constructor must stay public and without parameters.
        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractAttestIdType() : base() {}
        
    }
}
