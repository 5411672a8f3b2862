// Stand-in for the key depot's protocol classes.
namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
    public class GetEtkRequest : java.lang.Object
    {
        private SearchCriteriaType searchCriteria;

        public SearchCriteriaType getSearchCriteria() { return searchCriteria; }

        public void setSearchCriteria(SearchCriteriaType searchCriteria) { this.searchCriteria = searchCriteria; }
    }

    public class SearchCriteriaType : java.lang.Object
    {
        private readonly java.util.List identifiers = new java.util.ArrayList();

        public java.util.List getIdentifiers() { return identifiers; }
    }

    public class IdentifierType : java.lang.Object
    {
        private string type;
        private string value;
        private string applicationID;

        public string getType() { return type; }

        public void setType(string type) { this.type = type; }

        public string getValue() { return value; }

        public void setValue(string value) { this.value = value; }

        public string getApplicationID() { return applicationID; }

        public void setApplicationID(string applicationID) { this.applicationID = applicationID; }
    }

    public class GetEtkResponse : java.lang.Object
    {
        internal byte[] etk;
        private readonly java.util.List matchingEtks = new java.util.ArrayList();
        private readonly java.util.List errors = new java.util.ArrayList();

        public byte[] getETK() { return etk; }

        public java.util.List getMatchingEtks() { return matchingEtks; }

        public java.util.List getErrors() { return errors; }
    }

    public class MatchingEtk : java.lang.Object
    {
        private readonly java.util.List identifiers = new java.util.ArrayList();

        public java.util.List getIdentifiers() { return identifiers; }
    }

    public class ErrorType : java.lang.Object
    {
        internal string code;

        public string getCode() { return code; }
    }
}
