/*
 * Binds the XML Signature SignatureProperties element as an Id attribute and a list of
 * SignatureProperty entries. JAXB works on the fields, and code adds or removes properties through
 * the list that getSignatureProperty returns.
 */
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System.Runtime.CompilerServices;

namespace org.w3._2000._09.xmldsig_
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SignaturePropertiesType", propOrder = new string[]
    {
        "signatureProperty"
    })]
    public class SignaturePropertiesType
    {
        // Each SignatureProperty child becomes one SignaturePropertyType entry, kept in document
        // order.
        [Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/SignaturePropertyType;>;")]
        [XmlElement(Name = "SignatureProperty", Required = true)]
        protected internal List signatureProperty;

        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlAttribute(Name = "Id")]
        [XmlID]
        [XmlSchemaType(Name = "ID")]
        protected internal string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignaturePropertiesType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig_/SignaturePropertyType;>;")]
        public virtual List getSignatureProperty()
        {
            // The list is created empty on first call rather than at construction, so a freshly
            // built object has a null field until this method runs.
            if (this.signatureProperty == null)
            {
                this.signatureProperty = new ArrayList();
            }
            return this.signatureProperty;
        }

        public virtual string getId()
        {
            return this.id;
        }

        public virtual void setId(string value)
        {
            this.id = value;
        }
    }
}
