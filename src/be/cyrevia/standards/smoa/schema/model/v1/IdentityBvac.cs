/*
 * Binds a person's name and first name as two required elements, with name written first per
 * PropOrder. JAXB uses the fields, and the accessors only copy strings.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "IdentityBvac", PropOrder = new string[] { "name", "firstName" })]
    public class IdentityBvac
    {
        [XmlElement(Required = true)]
        protected string name;
        // Kept separate from name and written after it, and setFirstName accepts any string,
        // including null.
        [XmlElement(Required = true)]
        protected string firstName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(56)]
        public IdentityBvac()
        {
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            name = value;
        }

        public virtual string getFirstName()
        {
            return firstName;
        }

        public virtual void setFirstName(string value)
        {
            firstName = value;
        }
    }
}
