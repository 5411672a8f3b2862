using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// The XML type name starts with a lowercase f, formularyReferenceType, unlike the class name,
    /// so schema references must use that spelling.
    /// </summary>
    [XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [XmlType(Name="formularyReferenceType", PropOrder=new string[] {"formulaCode", "formulaName", "formulary"})]
    public class FormularyReferenceType : System.Object
    {
        // formulaCode and formulaName are marked required, but their setters accept null and
        // nothing here checks them.
        [XmlElement(Required=true)]
        protected internal string formulaCode;
        [XmlElement(Required=true)]
        protected internal string formulaName;
        // No Required flag: formulary may be null, and then its element is left out on write.
        protected internal string formulary;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public FormularyReferenceType()
        {
        }
        
        public virtual string getFormulaCode()
        {
            return formulaCode;
        }
        
        public virtual void setFormulaCode(string value)
        {
            formulaCode = value;
        }
        
        public virtual string getFormulaName()
        {
            return formulaName;
        }
        
        public virtual void setFormulaName(string value)
        {
            formulaName = value;
        }
        
        public virtual string getFormulary()
        {
            return formulary;
        }
        
        public virtual void setFormulary(string value)
        {
            formulary = value;
        }
    }
}
