// Stand-in for the KMEHR schema binding (kmehr schema v1) of the chapter IV business connector: a folder.
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlRootElement(name = "folder")]
    [XmlType(name = "folderType", propOrder = new string[] { "patient", "transactions" })]
    public class FolderType : java.lang.Object
    {
        [XmlElement(name = "patient")]
        protected internal PersonType patient;

        [XmlElement(name = "transaction", type = typeof(TransactionType))]
        protected internal java.util.List transactions;

        public virtual PersonType getPatient() { return patient; }

        public virtual void setPatient(PersonType value) { patient = value; }

        public virtual java.util.List getTransactions()
        {
            if (transactions == null) transactions = new java.util.ArrayList();
            return transactions;
        }
    }
}
