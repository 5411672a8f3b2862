using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.id.v1
{
    /// <remarks>
    ///  Java class for Abstract-PrescriptionIdType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="Abstract-PrescriptionIdType"&gt;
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
    [global::javax.xml.bind.annotation.XmlType(name = "Abstract-PrescriptionIdType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] {typeof(be.cyrevia.standards.smoa.schema.id.v1.LocalPrescriptionIdType), typeof(be.cyrevia.standards.smoa.schema.id.v1.RecipeIdType)})]
    public abstract class AbstractPrescriptionIdType : java.lang.Object
    {
        // XmlSeeAlso names LocalPrescriptionIdType and RecipeIdType; a new subclass must be added
        // there for JAXB to handle it.
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractPrescriptionIdType() : base() {}
        
    }
}
