/*
 * Models one administration instruction as a JAXB-bound data holder. It covers begin and end
 * moments, temporality, quantity, frequency, site and day-period lists, durations, posology,
 * regimen, route, free-text instructions and a substitution flag. With FIELD access the marshaller
 * binds the protected fields directly and bypasses the accessors. Single-valued members have plain
 * getter/setter pairs with no validation. The two lists have only getters, which create the list
 * on first call, so callers fill or clear the returned list in place. The nested Site and
 * Temporality types are anonymous complex types holding a code, plus optional text for Site.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.datatype;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using java.lang;
using java.util;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    /// <summary>
    /// Each propOrder entry must match a field name exactly and sets the order in which child
    /// elements are written. Every mapped field has to appear in this list.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AdministrationType", propOrder = new string[] {
        "beginmoment",
        "endmoment",
        "temporality",
        "quantity",
        "frequency",
        "site",
        "dayperiod",
        "duration",
        "posology",
        "regimen",
        "renewal",
        "route",
        "instructionforoverdosing",
        "instructionforpatient",
        "instructionforreimbursement",
        "issubstitutionallowed"
    })]
    public class AdministrationType : Object
    {
        protected internal be.cyrevia.standards.smoa.schema.v1.MomentType beginmoment;
        protected internal be.cyrevia.standards.smoa.schema.v1.MomentType endmoment;
        // Temporality refers to the nested class declared at the end of this class.
        protected internal Temporality temporality;
        protected internal be.cyrevia.standards.smoa.schema.v1.QuantityType quantity;
        protected internal AdministrationInstructionsFrequencyType frequency;

        // This is a raw list with no element type, so whatever callers add is what the marshaller
        // sees. It stays null until getSite first runs.
        protected internal List site;

        // Each entry of the day-period list is typed as a schema token. Like site, it has no
        // setter and is filled through getDayperiod.
        [XmlSchemaType(name = "token")]
        protected internal List dayperiod;
        protected internal be.cyrevia.standards.smoa.schema.v1.DurationType duration;

        protected internal PosologyType posology;

        protected internal RegimenType regimen;
        protected internal be.cyrevia.standards.smoa.schema.v1.DurationType renewal;

        // CollapsedStringAdapter trims surrounding whitespace and folds inner runs into single
        // spaces when unmarshalling, so "  oral   route " reads back as "oral route". A value
        // passed to setRoute is stored as given.
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name = "token")]
        protected internal string route;
        protected internal string instructionforoverdosing;
        protected internal string instructionforpatient;
        protected internal string instructionforreimbursement;
        // This is a java.lang.Boolean, so it can be null as well as true or false. A null value
        // leaves the element out, and callers of isIssubstitutionallowed must allow for null
        // before unboxing.
        protected internal Boolean issubstitutionallowed;

        public virtual be.cyrevia.standards.smoa.schema.v1.MomentType getBeginmoment()
        {
            return beginmoment;
        }

        public virtual void setBeginmoment(be.cyrevia.standards.smoa.schema.v1.MomentType value)
        {
            beginmoment = value;
        }

        public virtual be.cyrevia.standards.smoa.schema.v1.MomentType getEndmoment()
        {
            return endmoment;
        }

        public virtual void setEndmoment(be.cyrevia.standards.smoa.schema.v1.MomentType value)
        {
            endmoment = value;
        }

        public virtual Temporality getTemporality()
        {
            return temporality;
        }

        public virtual void setTemporality(Temporality value)
        {
            temporality = value;
        }

        public virtual be.cyrevia.standards.smoa.schema.v1.QuantityType getQuantity()
        {
            return quantity;
        }

        public virtual void setQuantity(be.cyrevia.standards.smoa.schema.v1.QuantityType value)
        {
            quantity = value;
        }

        public virtual AdministrationInstructionsFrequencyType getFrequency()
        {
            return frequency;
        }

        public virtual void setFrequency(AdministrationInstructionsFrequencyType value)
        {
            frequency = value;
        }

        // Returns the live backing list rather than a copy, creating it on the first call;
        // repeated calls return the same instance. There is no setSite, so adding to the returned
        // list is the only way to fill it.
        public virtual List getSite()
        {
            if (site == null)
            {
                site = new ArrayList();
            }
            return site;
        }

        // Uses the same lazy pattern as getSite: the first call replaces null with an empty
        // ArrayList, and later calls return that same list.
        public virtual List getDayperiod()
        {
            if (dayperiod == null)
            {
                dayperiod = new ArrayList();
            }
            return dayperiod;
        }

        public virtual be.cyrevia.standards.smoa.schema.v1.DurationType getDuration()
        {
            return duration;
        }

        public virtual void setDuration(be.cyrevia.standards.smoa.schema.v1.DurationType value)
        {
            duration = value;
        }

        public virtual PosologyType getPosology()
        {
            return posology;
        }

        public virtual void setPosology(PosologyType value)
        {
            posology = value;
        }

        public virtual RegimenType getRegimen()
        {
            return regimen;
        }

        public virtual void setRegimen(RegimenType value)
        {
            regimen = value;
        }

        public virtual be.cyrevia.standards.smoa.schema.v1.DurationType getRenewal()
        {
            return renewal;
        }

        public virtual void setRenewal(be.cyrevia.standards.smoa.schema.v1.DurationType value)
        {
            renewal = value;
        }

        public virtual string getRoute()
        {
            return route;
        }

        public virtual void setRoute(string value)
        {
            route = value;
        }

        public virtual string getInstructionforoverdosing()
        {
            return instructionforoverdosing;
        }

        public virtual void setInstructionforoverdosing(string value)
        {
            instructionforoverdosing = value;
        }

        public virtual string getInstructionforpatient()
        {
            return instructionforpatient;
        }

        public virtual void setInstructionforpatient(string value)
        {
            instructionforpatient = value;
        }

        public virtual string getInstructionforreimbursement()
        {
            return instructionforreimbursement;
        }

        public virtual void setInstructionforreimbursement(string value)
        {
            instructionforreimbursement = value;
        }

        // Follows the bean convention of an is prefix for this Boolean getter. It returns the
        // stored reference unchanged, which may be null.
        public virtual Boolean isIssubstitutionallowed()
        {
            return issubstitutionallowed;
        }

        public virtual void setIssubstitutionallowed(Boolean value)
        {
            issubstitutionallowed = value;
        }

        // The empty XmlType name makes Site an anonymous complex type, bound to the element where
        // it is used. Both its code and its text are optional.
        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new string[] {
            "cd",
            "text"})]
        public class Site : Object
        {
            [XmlSchemaType(name = "token")]
            protected internal be.cyrevia.standards.smoa.schema.v1.CDSITE cd;
            protected internal string text;

            public virtual be.cyrevia.standards.smoa.schema.v1.CDSITE getCd()
            {
                return cd;
            }

            public virtual void setCd(be.cyrevia.standards.smoa.schema.v1.CDSITE value)
            {
                cd = value;
            }

            public virtual string getText()
            {
                return text;
            }

            public virtual void setText(string value)
            {
                text = value;
            }
        }
        // This anonymous complex type has a single code that is marked required. A Temporality
        // whose cd is null does not satisfy the schema.
        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new string[] {
            "cd"})]
        public class Temporality : Object
        {
            [XmlElement(required = true)]
            [XmlSchemaType(name = "token")]
            protected internal be.cyrevia.standards.smoa.schema.v1.CDTEMPORALITY cd;

            public virtual be.cyrevia.standards.smoa.schema.v1.CDTEMPORALITY getCd()
            {
                return cd;
            }

            public virtual void setCd(be.cyrevia.standards.smoa.schema.v1.CDTEMPORALITY value)
            {
                cd = value;
            }
        }
    }
}
