using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.smoa.schema.id.v1
{
    /// <remarks>
    ///  Java class for Abstract-MedicinalProductIdType complex type.
    /// 
    /// <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="Abstract-MedicinalProductIdType"&gt;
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
    [global::javax.xml.bind.annotation.XmlType(name = "Abstract-MedicinalProductIdType")]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] {typeof(be.cyrevia.standards.smoa.schema.id.v1.CnkIdType), typeof(be.cyrevia.standards.smoa.schema.id.v1.BeRegistrationIdType), typeof(be.cyrevia.standards.smoa.schema.id.v1.AtcDddSystemIdType)})]
    public abstract class AbstractMedicinalProductIdType : java.lang.Object
    {
        // XmlSeeAlso names three subclasses, CnkIdType, BeRegistrationIdType and
        // AtcDddSystemIdType; an identifier of a subclass left off that list cannot be marshalled
        // through this base.
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AbstractMedicinalProductIdType() : base() {}
        
    }
}
