/*
 * Describes a magistral preparation as a list of compounds, followed by an optional formulary
 * reference, free text, galenic form and quantity, all in PropOrder sequence. The compound list is
 * created lazily by its getter and has no setter, so callers fill it by adding to the list it
 * returns. The other four fields use plain get and set pairs.
 */
using be.cyrevia.standards.smoa.schema.v1;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "MagistralPreparationType", PropOrder = new string[] {
        "compound", 
        "formularyReference", 
        "magistralText", 
        "galenicform", 
        "quantity"})]
    public class MagistralPreparationType
    {
        // Null until getCompound is first called or JAXB fills it, and the Signature records its
        // element type as CompoundType.
        [Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/CompoundType;>;")]
        protected List compound;
        // These four fields carry no annotations, so each maps to an optional element named after
        // the field.
        protected FormularyReferenceType formularyReference;
        protected string magistralText;
        protected GalenicformType galenicform;
        protected QuantityType quantity;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54)]
        public MagistralPreparationType()
        {
        }

        // Returns the live list rather than a copy, so changes made through it are kept: after two
        // add calls on the result, getCompound().size() is 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/model/v1/CompoundType;>;")]
        [LineNumberTable(new byte[] { 35, 104, 139 })]
        public virtual List getCompound()
        {
            // Lazy creation means even a fresh instance returns a list, never null, and later
            // calls return that same list while the field is unchanged.
            if (compound == null)
            {
                compound = new ArrayList();
            }
            return compound;
        }

        public virtual FormularyReferenceType getFormularyReference()
        {
            return formularyReference;
        }

        public virtual void setFormularyReference(FormularyReferenceType value)
        {
            formularyReference = value;
        }

        public virtual string getMagistralText()
        {
            return magistralText;
        }

        public virtual void setMagistralText(string value)
        {
            magistralText = value;
        }

        public virtual GalenicformType getGalenicform()
        {
            return galenicform;
        }

        public virtual void setGalenicform(GalenicformType value)
        {
            galenicform = value;
        }

        public virtual QuantityType getQuantity()
        {
            return quantity;
        }

        public virtual void setQuantity(QuantityType value)
        {
            quantity = value;
        }
    }
}
