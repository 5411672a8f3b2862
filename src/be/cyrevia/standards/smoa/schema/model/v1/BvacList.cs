/*
 * Wraps a repeating document element for JAXB. There is no setter, so entries are added to the
 * list returned by getBvacDocument.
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
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "BvacList", propOrder = new string[] {
        "bvacDocument"
    })]
    public class BvacList : Object
    {
        [XmlElement(required = true)]
        protected internal List bvacDocument;

        // Creates the list on first use and returns the same live instance afterwards.
        public virtual List getBvacDocument()
        {
            if (bvacDocument == null)
            {
                bvacDocument = new ArrayList();
            }
            return this.bvacDocument;
        }
    }
}
