/*
 * Holds one administration frequency as a JAXB-bound data holder: a nominator and denominator
 * duration, free text, a periodicity code and an administration moment. With FIELD access the
 * marshaller reads and writes the protected fields directly, so the getters and setters serve only
 * application code and do no checking. A field left null is left out on output and reads back as
 * null.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.datatype;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.lang;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// propOrder fixes the order in which child elements are written. A field added to this class
    /// must also be listed here by its exact name, or JAXB rejects the mapping.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AdministrationInstructionsFrequencyType", propOrder = new string[] {
        "nominator",
        "denominator",
        "text",
        "periodicity",
        "administrationMoment"
    })]
    public class AdministrationInstructionsFrequencyType : Object
    {
        // The two durations are independent references. Nothing here relates nominator to
        // denominator or requires either to be set.
        protected internal be.cyrevia.standards.smoa.schema.v1.DurationType nominator;
        protected internal be.cyrevia.standards.smoa.schema.v1.DurationType denominator;
        protected internal string text;
        protected internal be.cyrevia.standards.smoa.schema.code.v1.AbstractPeriodicityType periodicity;
        protected internal string administrationMoment;

        public virtual be.cyrevia.standards.smoa.schema.v1.DurationType getNominator()
        {
            return nominator;
        }

        public virtual void setNominator(be.cyrevia.standards.smoa.schema.v1.DurationType value)
        {
            nominator = value;
        }

        public virtual be.cyrevia.standards.smoa.schema.v1.DurationType getDenominator()
        {
            return denominator;
        }

        public virtual void setDenominator(be.cyrevia.standards.smoa.schema.v1.DurationType value)
        {
            denominator = value;
        }

        public virtual string getText()
        {
            return text;
        }

        public virtual void setText(string value)
        {
            text = value;
        }

        public virtual be.cyrevia.standards.smoa.schema.code.v1.AbstractPeriodicityType getPeriodicity()
        {
            return periodicity;
        }

        public virtual void setPeriodicity(be.cyrevia.standards.smoa.schema.code.v1.AbstractPeriodicityType value)
        {
            periodicity = value;
        }

        public virtual string getAdministrationMoment()
        {
            return administrationMoment;
        }

        public virtual void setAdministrationMoment(string value)
        {
            administrationMoment = value;
        }
    }
}
