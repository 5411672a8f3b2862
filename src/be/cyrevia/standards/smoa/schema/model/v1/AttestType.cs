/*
 * Binds an attest as an identifier plus an optional description and extends AbstractAttestType.
 * JAXB reads the fields directly and writes id before description.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.datatype;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.cyrevia.standards.smoa.schema.id.v1;
using java.lang;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AttestType", propOrder = new string[] {
        "id",
        "description"
    })]
    public class AttestType : AbstractAttestType
    {
        // The id is typed as the abstract AbstractAttestIdType, so the concrete instance stored
        // here decides what is marshalled. It is required by the schema, yet setId accepts null.
        [XmlElement(required = true)]
        protected internal AbstractAttestIdType id;
        protected internal string description;

        public virtual AbstractAttestIdType getId()
        {
            return this.id;
        }

        public virtual void setId(AbstractAttestIdType value)
        {
            this.id = value;
        }

        public virtual string getDescription()
        {
            return description;
        }

        public virtual void setDescription(string value)
        {
            description = value;
        }
    }
}
